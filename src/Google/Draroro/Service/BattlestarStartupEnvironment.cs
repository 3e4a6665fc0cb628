using System;
using System.IO;

namespace Google.Draroro.Service
{
    /// <summary>
    /// Where the running program keeps its data. Prod puts it under the user's local application
    /// data folder.
    /// </summary>
    public sealed class BattlestarStartupEnvironment
    {
        public BattlestarStartupEnvironment(string dataDirectory)
        {
            DataDirectory = dataDirectory;
        }

        public string DataDirectory { get; }

        public static BattlestarStartupEnvironment CreateProd() =>
            new BattlestarStartupEnvironment(Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "Google", "Draroro" + BuildTimeConstants.ApplicationSuffix));
    }
}

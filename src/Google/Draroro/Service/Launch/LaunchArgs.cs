using System;
using System.Collections.Generic;

namespace Google.Draroro.Service.Launch
{
    /// <summary>
    /// The command line of the service. Its first argument, when it names a BssProgramStage, is the
    /// stage to launch in; without one the program launches as Primary.
    /// </summary>
    public sealed class LaunchArgs
    {
        public LaunchArgs(string[] args)
        {
            Args = args;
            Stage = args.Length > 0 && Enum.TryParse(args[0], true, out BssProgramStage stage)
                ? stage
                : BssProgramStage.Primary;
        }

        public IReadOnlyList<string> Args { get; }

        public BssProgramStage Stage { get; }
    }
}

using System;
using System.Threading.Tasks;

namespace Google.Draroro.Utils
{
    public static class PreLaunchSetup
    {
        /// <summary>
        /// Runs the asynchronous entry point to its end on the calling thread; a fault in it is
        /// thrown here, so the process exits non-zero.
        /// </summary>
        public static void SetUp(Func<Task> mainAsync)
        {
            mainAsync().GetAwaiter().GetResult();
        }
    }
}

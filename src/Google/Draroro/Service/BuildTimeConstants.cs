/*
 * Compile-time flags and an application suffix that fix which build variant this is; all three
 * flags are false here.
 */
namespace Google.Draroro.Service
{
    static class BuildTimeConstants
    {
        public const bool IsEngLocal = false;
        public const bool IsInternalBuild = false;
        public const bool IsNexus = false;
        public const string ApplicationSuffix = "";
        public static readonly string FlatHomeDir;
    }
}

using System;

namespace Google.Draroro.Utils
{
    /// <summary>
    /// Argument checks that hand the value on when it passes.
    /// </summary>
    public static class Require
    {
        public static string NotEmpty(string value) =>
            string.IsNullOrEmpty(value) ? throw new ArgumentException("Value must not be null or empty") : value;
    }
}

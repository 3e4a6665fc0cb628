using System;
using System.Linq;

namespace Google.Draroro.Utils
{
    /// <summary>
    /// Readable type names for messages: generic arguments are written out, as in
    /// IResolvable&lt;LaunchArgs&gt;.
    /// </summary>
    public static class Namer
    {
        public static string Name<T>() => Name(typeof(T));

        static string Name(Type type)
        {
            if (!type.IsGenericType)
            {
                return type.Name;
            }
            var name = type.Name.Substring(0, type.Name.IndexOf('`'));
            return $"{name}<{string.Join(", ", type.GetGenericArguments().Select(Name))}>";
        }
    }
}

using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [GeneratedCode("Jab", null)]
    interface IServiceProvider<T>
    {
        T GetService(); // throws System.InvalidOperationException
    }
}

using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [GeneratedCode("Jab", null)]
    interface INamedServiceProvider<T>
    {
        T GetService(string name); // throws System.InvalidOperationException
    }
}

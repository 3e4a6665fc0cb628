using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [AttributeUsage(AttributeTargets.Class)]
    [GeneratedCode("Jab", null)]
    class ServiceProviderAttribute : Attribute
    {
        public Type[] RootServices { get; set; }
    }
}

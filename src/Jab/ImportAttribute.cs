using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    [GeneratedCode("Jab", null)]
    class ImportAttribute : Attribute 
    {
        public Type ModuleType { get; }

        public ImportAttribute(Type moduleType)
        {
            this.ModuleType = moduleType;
        }
    }
}

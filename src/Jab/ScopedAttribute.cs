using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    [GeneratedCode("Jab", null)]
    class ScopedAttribute : Attribute 
    {
        public Type ServiceType { get; }
        public string? Name { get; set; }
        public Type? ImplementationType { get; }
        public string? Factory { get; set; }

        public ScopedAttribute(Type serviceType)
        {
            this.ServiceType = serviceType;
        }

        public ScopedAttribute(Type serviceType, Type implementationType)
        {
            this.ServiceType = serviceType;
            this.ImplementationType = implementationType;
        }
    }
}

using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    [GeneratedCode("Jab", null)]
    class TransientAttribute : Attribute 
    {
        public Type ServiceType { get; }
        public string? Name { get; set; }
        public Type? ImplementationType { get; }
        public string? Factory { get; set; }

        public TransientAttribute(Type serviceType)
        {
            this.ServiceType = serviceType;
        }

        public TransientAttribute(Type serviceType, Type implementationType)
        {
            this.ServiceType = serviceType;
            this.ImplementationType = implementationType;
        }
    }
}

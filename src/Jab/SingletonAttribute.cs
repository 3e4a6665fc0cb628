using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    [GeneratedCode("Jab", null)]
    class SingletonAttribute : Attribute 
    {
        public Type ServiceType { get; }
        public string? Name { get; set; }
        public Type? ImplementationType { get; }
        public string? Instance { get; set; }
        public string? Factory { get; set; }

        public SingletonAttribute(Type serviceType)
        {
            this.ServiceType = serviceType;
        }

        public SingletonAttribute(Type serviceType, Type implementationType)
        {
            this.ServiceType = serviceType;
            this.ImplementationType = implementationType;
        }
    }
}

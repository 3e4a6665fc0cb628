using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [AttributeUsage(AttributeTargets.Parameter)]
    [GeneratedCode("Jab", null)]
    class FromNamedServicesAttribute : Attribute
    {
        public string? Name { get; set; }

        public FromNamedServicesAttribute(string name)
        {
            this.Name = name;
        }
    }
}

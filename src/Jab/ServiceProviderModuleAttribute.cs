using System;
using System.CodeDom.Compiler;

namespace Jab
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    [GeneratedCode("Jab", null)]
    class ServiceProviderModuleAttribute : Attribute
    {

    }
}

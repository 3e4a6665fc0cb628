using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

#if NETSTANDARD
using EmbeddedAttribute = System.Runtime.CompilerServices.EmbeddedAttribute;
#endif

#nullable enable

namespace Google.Play.Games.DIUtils
{
    [Jab.ServiceProviderModule]
    [Jab.Scoped(typeof(Google.Play.Games.DIUtils.Internal.Hut))]
    [Jab.Scoped(typeof(IResolvable<>), Factory = "CreateResolvable")]
    [Jab.Scoped(typeof(IRequirement<>), Factory = "CreateRequirement")]
    interface IDIUtilsServiceProvider
    {
        IResolvable<TService> CreateResolvable<TService>(Google.Play.Games.DIUtils.Internal.Hut hut);
        
        IRequirement<TService> CreateRequirement<TService>(Google.Play.Games.DIUtils.Internal.Hut hut);
    }

    enum ServiceAlreadyRegisteredSoCannotBeRequirement
    {
        Error
    }

    enum ServiceNotRegisteredSoCannotBeResolvable
    {
        Error
    }

    enum ServiceNotRequired
    {
        Error
    }
}

namespace Jab
{
    static class JabExtensions
    {
        public static global::Google.Play.Games.DIUtils.ServiceNotRequired CreateRequirement<TService>(this object scopeWithoutIResolvableRegistration, global::Google.Play.Games.DIUtils.Internal.Hut hut)
            => global::Google.Play.Games.DIUtils.ServiceNotRequired.Error;
        
        public static global::Google.Play.Games.DIUtils.ServiceAlreadyRegisteredSoCannotBeRequirement CreateRequirement<TService>(this global::Jab.IServiceProvider<TService> scopeWithDirectServiceRegistration, global::Google.Play.Games.DIUtils.Internal.Hut hut)
            => global::Google.Play.Games.DIUtils.ServiceAlreadyRegisteredSoCannotBeRequirement.Error;
        
        public static global::Google.Play.Games.DIUtils.IRequirement<TService> CreateRequirement<TService>(this global::Jab.IServiceProvider<global::Google.Play.Games.DIUtils.IResolvable<TService>> scopeWithIResolvableRegistration, global::Google.Play.Games.DIUtils.Internal.Hut hut)
            => new global::Google.Play.Games.DIUtils.Internal.FulfillableRequirement<TService>(hut);
        
        public static global::Google.Play.Games.DIUtils.IRequirement<TService> CreateRequirement<TService>(this Google.Play.Games.DIUtils.IResolvesFromFulfillment<TService> scopeWithIResolvesFromFulfillmentDeclaration, global::Google.Play.Games.DIUtils.Internal.Hut hut)
            => new global::Google.Play.Games.DIUtils.Internal.FulfillableRequirement<TService>(hut);
        
        
        public static global::Google.Play.Games.DIUtils.ServiceNotRegisteredSoCannotBeResolvable CreateResolvable<TService>(this object scopeWithNeitherRegistration, global::Google.Play.Games.DIUtils.Internal.Hut hut)
            => global::Google.Play.Games.DIUtils.ServiceNotRegisteredSoCannotBeResolvable.Error;
        
        public static global::Google.Play.Games.DIUtils.IResolvable<TService> CreateResolvable<TService>(this global::Jab.IServiceProvider<TService> scopeWithDirectServiceRegistration, global::Google.Play.Games.DIUtils.Internal.Hut hut)
            => new Google.Play.Games.DIUtils.Internal.DirectResolvable<TService>(scopeWithDirectServiceRegistration);
        
        public static global::Google.Play.Games.DIUtils.IResolvable<TService> CreateResolvable<TService>(this global::Jab.IServiceProvider<global::Google.Play.Games.DIUtils.IRequirement<TService>> scopeWithIRequirementRegistration, global::Google.Play.Games.DIUtils.Internal.Hut hut)
            => new global::Google.Play.Games.DIUtils.Internal.FulfillmentResolvable<TService>(hut);
        
        public static global::Google.Play.Games.DIUtils.IResolvable<TService> CreateResolvable<TService>(this global::Google.Play.Games.DIUtils.IResolvesFromFulfillment<TService> scopeWithIResolvesFromFulfillmentDeclaration, global::Google.Play.Games.DIUtils.Internal.Hut hut)
            => new global::Google.Play.Games.DIUtils.Internal.FulfillmentResolvable<TService>(hut);
    }
}

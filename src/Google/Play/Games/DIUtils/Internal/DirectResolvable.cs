/*
 * Resolves a service straight from a Jab provider that registers it, asking the provider again on
 * every Resolve call.
 */
using Jab;

namespace Google.Play.Games.DIUtils.Internal
{
    sealed class DirectResolvable<TService> : IResolvable<TService>
    {
        readonly IServiceProvider<TService> _serviceProvider;

        internal DirectResolvable(IServiceProvider<TService> serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }

        public TService Resolve()
        {
            return _serviceProvider.GetService();
        }
    }
}

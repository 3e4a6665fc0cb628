/*
 * Resolves a service that was supplied by fulfillment, reading it from the Hut, which throws if
 * nothing was fulfilled yet.
 */
namespace Google.Play.Games.DIUtils.Internal
{
    sealed class FulfillmentResolvable<TService> : IResolvable<TService>
    {
        readonly Hut _hut;

        internal FulfillmentResolvable(Hut hut)
        {
            _hut = hut;
        }

        public TService Resolve()
        {
            return _hut.ResolveFromFulfillment<TService>();
        }
    }
}

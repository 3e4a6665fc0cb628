/*
 * Lets a caller supply a service later: Fulfill stores the instance in the shared Hut under its
 * type.
 */
namespace Google.Play.Games.DIUtils.Internal
{
    sealed class FulfillableRequirement<TService> : IRequirement<TService>
    {
        readonly Hut _hut;

        internal FulfillableRequirement(Hut hut)
        {
            _hut = hut;
        }

        public void Fulfill(TService service)
        {
            _hut.Fulfill(service);
        }
    }
}

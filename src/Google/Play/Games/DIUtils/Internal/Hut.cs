/*
 * Holds services supplied at run time, keyed by their type, so a requirement can fulfill one and a
 * resolvable can read it back; the dictionary is created on the first Fulfill, and resolving a
 * type that has not been fulfilled throws InvalidOperationException.
 */
using System;
using System.Collections.Concurrent;
using Google.Draroro.Utils;

namespace Google.Play.Games.DIUtils.Internal
{
    sealed class Hut
    {
        ConcurrentDictionary<Type, object> _fulfilledServices;
        
        internal TService ResolveFromFulfillment<TService>()
        {
            object service = null;
            // If nothing was ever fulfilled the dictionary is null, so ?. yields null, null !=
            // true holds, and this throws as well.
            if (_fulfilledServices?.TryGetValue(typeof(TService), out service) != true)
            {
                throw new InvalidOperationException($"Cannot resolve {Namer.Name<TService>()} before it is fulfilled");
            }

            return (TService)service;
        }

        internal void Fulfill<TService>(TService service)
        {
            var fulfilledServices = _fulfilledServices;
            if (fulfilledServices == null)
            {
                // The null check is repeated inside the lock through ??=, so two threads
                // fulfilling at once still end up sharing one dictionary.
                using (Lock.On(this))
                {
                    fulfilledServices = _fulfilledServices ??= new ConcurrentDictionary<Type, object>();
                }
            }
            // The indexer overwrites, so fulfilling the same type twice keeps the later instance.
            fulfilledServices[typeof(TService)] = service;
        }
    }
}

using System;
using System.Threading;

namespace Google.Draroro.Utils
{
    /// <summary>
    /// Holds the monitor of an object until the returned value is disposed.
    /// </summary>
    public static class Lock
    {
        public static Held On(object target)
        {
            Monitor.Enter(target);
            return new Held(target);
        }

        public readonly struct Held : IDisposable
        {
            readonly object _target;

            internal Held(object target)
            {
                _target = target;
            }

            public void Dispose()
            {
                Monitor.Exit(_target);
            }
        }
    }
}

// Stand-in for the IVI.NET shared component Ivi.Driver.dll: only what this repo's drivers implement
// or call, written from those callers. This file: LockType and LockManager.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Ivi.Driver
{
    /// <summary>What a driver's lock is shared with.</summary>
    public enum LockType
    {
        /// <summary>Each driver instance has its own lock.</summary>
        None,
        /// <summary>All driver instances in the process opened with the same access key share one lock.</summary>
        AppDomain,
    }

    /// <summary>
    /// The lock behind IIviDriverUtility.Lock. A Monitor, so it is held per thread and re-entrant:
    /// the thread that holds it may lock again, and each returned lock is released once, by the
    /// same thread, through Unlock or Dispose. With LockType.AppDomain and a non-empty access key,
    /// every LockManager made with that key uses the same Monitor; otherwise each LockManager has
    /// its own.
    /// </summary>
    public class LockManager
    {
        private static readonly Dictionary<string, object> SharedLocks = new Dictionary<string, object>(StringComparer.Ordinal);

        private readonly object _sync;

        public LockManager(IIviDriver driver, LockType lockType, string accessKey)
        {
            if (lockType == LockType.AppDomain && !string.IsNullOrEmpty(accessKey))
            {
                lock (SharedLocks)
                {
                    if (!SharedLocks.TryGetValue(accessKey, out _sync))
                    {
                        _sync = new object();
                        SharedLocks.Add(accessKey, _sync);
                    }
                }
            }
            else
            {
                _sync = new object();
            }
        }

        /// <summary>Waits as long as it takes for the lock.</summary>
        public IIviDriverLock Lock()
        {
            Monitor.Enter(_sync);
            return new DriverLock(_sync);
        }

        /// <summary>
        /// Waits at most <paramref name="maxTime"/> for the lock, then throws MaxTimeExceededException.
        /// A time of int.MaxValue milliseconds or more waits without limit.
        /// </summary>
        public IIviDriverLock Lock(PrecisionTimeSpan maxTime)
        {
            double ms = maxTime.TotalMilliseconds;
            if (ms < 0) throw new ArgumentOutOfRangeException(nameof(maxTime), maxTime, "The wait time cannot be negative.");
            int timeout = ms >= int.MaxValue ? Timeout.Infinite : (int)Math.Ceiling(ms);
            if (!Monitor.TryEnter(_sync, timeout))
                throw new MaxTimeExceededException("The driver lock was not acquired within " + maxTime + " s.");
            return new DriverLock(_sync);
        }

        private sealed class DriverLock : IIviDriverLock
        {
            private object _sync;

            internal DriverLock(object sync)
            {
                _sync = sync;
            }

            /// <summary>Releases this lock; a second call does nothing.</summary>
            public void Unlock()
            {
                object sync = Interlocked.Exchange(ref _sync, null);
                if (sync != null) Monitor.Exit(sync);
            }

            public void Dispose() => Unlock();
        }
    }
}

using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>Reset, self-test, error query and locking of the session.</summary>
    internal class IviDriverUtility : IIviDriverUtility
    {
        private readonly Core _core;

        public IviDriverUtility(Core core)
        {
            _core = core;
        }

        /// <summary>Puts the instrument in its reset state (*RST), without the driver's default setup.</summary>
        public void Disable()
        {
            if (!_core.Simulating)
            {
                _core.IO.WriteWithOpc("*RST");
                _core.CheckStatus();
            }
        }

        public ErrorQueryResult ErrorQuery() => _core.IO.QueryErrorLast();

        public void Reset() => _core.Reset();

        public SelfTestResult SelfTest() => _core.IO.SelfTest();

        public IIviDriverLock Lock() => _core.LockMgr.Lock();

        public IIviDriverLock Lock(PrecisionTimeSpan maxTime) => _core.LockMgr.Lock(maxTime);
    }
}

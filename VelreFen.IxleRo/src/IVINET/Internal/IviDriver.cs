/*
 * Exposes the session's identity, inherent options and utility operations as three thin wrappers
 * around one shared Core. Each wrapper holds only its Core reference and keeps no state of its
 * own. The identity getters read the core's Properties fields and model and capability arrays on
 * every call. The operation members read or write those same Properties fields. The utility
 * methods pass each call straight to a Core method.
 */
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>The driver's and the instrument's identity, from the core's properties.</summary>
    internal class IviDriverIdentity : IIviDriverIdentity
    {
        /// <summary>
        /// Nothing is cached here, so each getter returns whatever the core's Properties hold at
        /// the moment it is called.
        /// </summary>
        private readonly Core _core;

        public IviDriverIdentity(Core core)
        {
            _core = core;
        }

        public string Description => _core.Properties.Description;
        public string Identifier => _core.Properties.Identifier;
        public string Revision => _core.Properties.Revision;
        public string Vendor => _core.Properties.Vendor;
        public string InstrumentManufacturer => _core.Properties.InstrumentManufacturer;
        public string InstrumentModel => _core.Properties.InstrumentModel;
        public string InstrumentFirmwareRevision => _core.Properties.InstrumentFirmwareRevision;
        public int SpecificationMajorVersion => _core.Properties.SpecificationMajorVersion;
        public int SpecificationMinorVersion => _core.Properties.SpecificationMinorVersion;
        public string[] SupportedInstrumentModels => _core.SupportedInstrumentModels;
        public string[] GroupCapabilities => _core.GroupCapabilities;
    }

    /// <summary>The session's description and the inherent options the core applies.</summary>
    internal class IviDriverOperation : IIviDriverOperation
    {
        private readonly Core _core;

        public IviDriverOperation(Core core)
        {
            _core = core;
        }

        public string DriverSetup => _core.Properties.DriverSetup;
        public string IOResourceDescriptor => _core.Properties.IOResourceDescriptor;
        public string LogicalName => _core.Properties.LogicalName;

        /// <summary>
        /// Each option setter writes the core's Properties field directly, replacing the value that
        /// the option string put there for this session.
        /// </summary>
        public bool Cache
        {
            get => _core.Properties.Cache;
            set => _core.Properties.Cache = value;
        }

        public bool InterchangeCheck
        {
            get => _core.Properties.InterchangeCheck;
            set => _core.Properties.InterchangeCheck = value;
        }

        public bool QueryInstrumentStatus
        {
            get => _core.Properties.QueryInstrumentStatus;
            set => _core.Properties.QueryInstrumentStatus = value;
        }

        public bool RangeCheck
        {
            get => _core.Properties.RangeCheck;
            set => _core.Properties.RangeCheck = value;
        }

        /// <summary>
        /// The public name RecordCoercions maps to the field named Coercions.
        /// </summary>
        public bool RecordCoercions
        {
            get => _core.Properties.Coercions;
            set => _core.Properties.Coercions = value;
        }

        /// <summary>Simulation is chosen when the session opens and cannot change afterwards.</summary>
        public bool Simulate
        {
            get => _core.Properties.Simulate;
            set
            {
                // Assigning the current value does nothing. Any other value throws: on a session
                // opened with Simulate false, setting false passes and setting true throws.
                if (value != _core.Properties.Simulate)
                {
                    throw new OperationNotSupportedException("Simulate can only be chosen in the option string when the session opens");
                }
            }
        }

        /// <summary>
        /// Called by the core when a range table coerces a value. The stand-in IIviDriverOperation
        /// has no Coercion event to raise, so nothing is recorded.
        /// </summary>
        internal void OnCoercion(object value, object coercedValue)
        {
        }
    }

    /// <summary>Reset, self-test, error query and locking, done by the core.</summary>
    internal class IviDriverUtility : IIviDriverUtility
    {
        private readonly Core _core;

        public IviDriverUtility(Core core)
        {
            _core = core;
        }

        /// <summary>
        /// Results and exceptions come straight from the core. Nothing is checked, wrapped or
        /// translated here.
        /// </summary>
        public void Disable() => _core.Disable();

        public ErrorQueryResult ErrorQuery() => _core.QueryError();

        public void Reset() => _core.Reset();

        public SelfTestResult SelfTest() => _core.SelfTest();

        /// <summary>
        /// Both overloads hand back the core's lock object unchanged. The second one also passes
        /// the time limit through.
        /// </summary>
        public IIviDriverLock Lock() => _core.Lock();

        public IIviDriverLock Lock(PrecisionTimeSpan maxTime) => _core.Lock(maxTime);
    }
}

/*
 * Exposes the IVI operation interface as a pass-through to the core: the descriptor strings are
 * read from the core's Properties, and the five inherent options read and write the core's flags
 * directly. A change made here is seen by every other reader of the core. Simulate can be read but
 * never changed.
 */
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>The session's description and the inherent options, as the core applies them.</summary>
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

        public bool Cache
        {
            get => _core.Cache;
            set => _core.Cache = value;
        }

        public bool InterchangeCheck
        {
            get => _core.InterchangeCheck;
            set => _core.InterchangeCheck = value;
        }

        public bool QueryInstrumentStatus
        {
            get => _core.QueryInstrumentStatus;
            set => _core.QueryInstrumentStatus = value;
        }

        public bool RangeCheck
        {
            get => _core.RangeCheck;
            set => _core.RangeCheck = value;
        }

        public bool RecordCoercions
        {
            get => _core.RecordCoercions;
            set => _core.RecordCoercions = value;
        }

        /// <summary>Simulation is chosen when the session opens and cannot change afterwards.</summary>
        public bool Simulate
        {
            get => _core.Simulating;
            set
            {
                // Writing the value it already has is accepted and does nothing, so code that
                // writes back the current state does not fail; only an actual change throws.
                if (value != _core.Simulating)
                {
                    throw new OperationNotSupportedException("Simulate can only be chosen in the option string when the session opens");
                }
            }
        }
    }
}

/*
 * Exposes the IVI identity interface by reading each value from the core on every access, so it
 * keeps nothing of its own and shows whatever the core holds at that moment. The instrument model
 * comes from the core's Instrument, the supported models and group capabilities from the core
 * itself, and all other values from its Properties.
 */
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>The driver's and the instrument's identity, as set up by the driver's core.</summary>
    internal class IviDriverIdentity : IIviDriverIdentity
    {
        private readonly Core _core;

        public IviDriverIdentity(Core core)
        {
            _core = core;
        }

        public string Description => _core.Properties.Description;
        public string Identifier => _core.Properties.Identifier;
        public string Revision => _core.Properties.Revision;
        public string Vendor => _core.Properties.Vendor;
        public int SpecificationMajorVersion => _core.Properties.SpecificationMajorVersion;
        public int SpecificationMinorVersion => _core.Properties.SpecificationMinorVersion;
        public string InstrumentManufacturer => _core.Properties.InstrumentManufacturer;
        /// <summary>
        /// Unlike the other identity values, the model is taken from the instrument object, not
        /// from Properties.
        /// </summary>
        public string InstrumentModel => _core.Instrument.Model;
        public string InstrumentFirmwareRevision => _core.Properties.InstrumentFirmwareRevision;
        public string[] SupportedInstrumentModels => _core.SupportedInstrumentModels;
        public string[] GroupCapabilities => _core.GroupCapabilities;
    }
}

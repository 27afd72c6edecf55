using System.Collections.Generic;

namespace IVINET.Internal
{
    /// <summary>
    /// The driver's identity (set by each driver's InitAttributes), the session's description
    /// and the inherent options of the option string, as the IVI identity and operation
    /// interfaces report them.
    /// </summary>
    internal class DriverProperties
    {
        public string Description;
        public string Identifier;
        public string Revision;
        public string Vendor;
        public int SpecificationMajorVersion;
        public int SpecificationMinorVersion;

        public string InstrumentManufacturer;
        public string InstrumentModel;
        public string InstrumentFirmwareRevision;

        public string DriverSetup;
        public string IOResourceDescriptor;
        public string LogicalName;

        public bool Simulate;
        public bool RangeCheck = true;
        public bool QueryInstrumentStatus = true;
        public bool Cache = true;
        public bool Coercions;
        public bool InterchangeCheck;

        /// <summary>Takes the inherent options that the option string gave.</summary>
        public void ApplyOptionSettings(Dictionary<string, string> options)
        {
            if (options == null)
            {
                return;
            }

            if (InstrumentSettings.TryBool(options, "Simulate", out var simulate)) Simulate = simulate;
            if (InstrumentSettings.TryBool(options, "RangeCheck", out var rangeCheck)) RangeCheck = rangeCheck;
            if (InstrumentSettings.TryBool(options, "QueryInstrStatus", out var status)) QueryInstrumentStatus = status;
            if (InstrumentSettings.TryBool(options, "Cache", out var cache)) Cache = cache;
            if (InstrumentSettings.TryBool(options, "RecordCoercions", out var coercions)) Coercions = coercions;
            if (InstrumentSettings.TryBool(options, "InterchangeCheck", out var interchange)) InterchangeCheck = interchange;
            if (options.TryGetValue("DriverSetup", out var setup)) DriverSetup = setup;
        }
    }
}

namespace IVINET.Internal
{
    /// <summary>
    /// The session's settings (the older core): the option string's inherent options and
    /// DriverSetup entries, filled in by Core.SolveOptions through ref, and the identity the
    /// driver sets in InitAttributes. Fields, so the core can pass them by reference.
    /// </summary>
    internal class DriverProperties
    {
        public bool Simulate;
        public bool RangeCheck = true;
        public bool QueryInstrumentStatus = true;
        public bool Cache = true;
        public bool Coercions;
        public bool InterchangeCheck;
        public bool AlwaysWaitToContinue;
        public int FastSweepInstrument;
        public string DriverSetup = string.Empty;
        public int SelfTestTimeout;

        public string IOResourceDescriptor;
        public string LogicalName;

        public string Description;
        public string Identifier;
        public string Revision;
        public string Vendor;
        public int SpecificationMajorVersion;
        public int SpecificationMinorVersion;
        public string InstrumentManufacturer;
        public string InstrumentModel;
        public string InstrumentFirmwareRevision;
    }
}

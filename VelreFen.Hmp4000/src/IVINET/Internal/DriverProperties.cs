using System.Collections.Generic;

namespace IVINET.Internal
{
    /// <summary>
    /// The driver's identity (set by each driver's InitAttributes) and the session's
    /// description, as the IVI identity and operation interfaces report them.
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
        public string InstrumentFirmwareRevision;

        public string DriverSetup;
        public string IOResourceDescriptor;
        public string LogicalName;

        /// <summary>
        /// The core keeps the inherent options (Core.ApplyOptionSettings) and each driver sets
        /// DriverSetup itself, so nothing of the option string is kept here.
        /// </summary>
        public void ApplyOptionSettings(Dictionary<string, string> options)
        {
        }
    }
}

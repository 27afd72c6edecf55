using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Constellation - Export measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30ConstellationExport : IBeldeToEuroDOCSIS30ConstellationExport, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Exports one I/Q capture in the specified file.</summary>
        public string CaptureIQDataToFilename
        {
            set { Core.SetAttributeString(this, 31L, value); }
        }

        /// <summary>Sets/Gets the maximum (area-less) number to export.</summary>
        public long MaxSamples
        {
            get { return Core.GetAttributeInt64(this, 32L); }
            set { Core.SetAttributeInt64(this, 32L, value); }
        }

        /// <summary>Sets/Gets the time (in seconds) that the instrument waits for data to arrive before it performs a timeout.</summary>
        public double Timeout
        {
            get { return Core.GetAttributeDouble(this, 33L); }
            set { Core.SetAttributeDouble(this, 33L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30ConstellationExport(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30ConstellationExport Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30ConstellationExport(parent, core); }

        /// <summary>Exports the I/Q constellation data to a file. The method sets MaxSamples, Timeout and CaptureIQDataToFilename.</summary>
        /// <param name="fileName"> Specifies the path for an existing folder and a file name that is to be saved.</param>
        /// <param name="maxSamples"> Sets the maximum (area-less) number to export. Enter the number of symbols you want to export (for example, symbols per mode).</param>
        /// <param name="timeoutSeconds"> Sets the time in seconds that the instrument waits for data to arrive before it performs a timeout.</param>
        public void CaptureIQDataToFile(string fileName,
           long maxSamples,
           double timeoutSeconds)
        {
            if (Core.Simulating)
            {
                return;
            }
            MaxSamples = maxSamples;
            Timeout = timeoutSeconds;
            CaptureIQDataToFilename = fileName;
        }
    }

}

/*
 * Holds the settings of an IQ capture to file. The sample limit and the timeout are read/write
 * attributes, while the file name can only be written. CaptureIQDataToFile bundles all three into
 * one call that writes them to Core in a fixed order.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAConstellationExport : IRsDSADOCSIS31OFDMAConstellationExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Write-only: there is no getter, so the last file name cannot be read back through this
        /// object.
        /// </summary>
        public string CaptureIQDataToFilename
        {
            set
            {
                Core.SetAttributeString(this, 665, value);
            }
        }

        public long MaxSamples
        {
            get
            {
                return Core.GetAttributeInt64(this, 666);
            }
            set
            {
                Core.SetAttributeInt64(this, 666, value);
            }
        }

        public double Timeout
        {
            get
            {
                return Core.GetAttributeDouble(this, 667);
            }
            set
            {
                Core.SetAttributeDouble(this, 667, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal RsDSADOCSIS31OFDMAConstellationExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAConstellationExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAConstellationExport(parent, core);
        }

        public void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds)
        {
            // In simulation none of the three values is written.
            if (Core.Simulating)
            {
                return;
            }
            // The limit and the timeout go out before the file name. If one of these setters
            // throws, the values after it are not sent.
            this.MaxSamples = maxSamples;
            this.Timeout = timeoutSeconds;
            this.CaptureIQDataToFilename = fileName;
        }
    }
}

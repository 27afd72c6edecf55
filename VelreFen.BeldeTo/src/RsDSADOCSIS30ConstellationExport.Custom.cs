using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS30ConstellationExport : IRsDSADOCSIS30ConstellationExport, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSADOCSIS30ConstellationExport(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public string CaptureIQDataToFilename
        {
            // Write-only: setting the file name starts the capture, so MaxSamples and Timeout must
            // already be set.
            set { this.Core.SetAttributeString(this, 103L, value); }
        }

        /// <summary />
        public long MaxSamples
        {
            get { return this.Core.GetAttributeInt64(this, 104L); }
            set { this.Core.SetAttributeInt64(this, 104L, value); }
        }

        /// <summary />
        public double Timeout
        {
            get { return this.Core.GetAttributeDouble(this, 105L); }
            set { this.Core.SetAttributeDouble(this, 105L, value); }
        }

        /// <summary />
        public string RepCapName { get; set; }

        /// <summary />
        public string RepCapKey { get; set; }

        /// <summary />
        public IRepCapValue Parent { get; set; }

        /// <summary />
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Exports IQ data to the specified file.
        /// </summary>
        /// <param name="fileName">Path and file name to which IQ data is exported.</param>
        /// <param name="maxSamples">Maximum number of IQ samples to be captured and exported.</param>
        /// <param name="timeoutSeconds">Timeout (in seconds) used when capturing IQ data.</param>
        public void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds)
        {
            // When simulating, nothing is written and no file is produced.
            if (this.Core.Simulating == false)
            {
                // The order matters: samples and timeout go first because writing the file name
                // triggers the capture using them.
                this.MaxSamples = maxSamples;
                this.Timeout = timeoutSeconds;
                this.CaptureIQDataToFilename = fileName;
            }
        }

        internal static IRsDSADOCSIS30ConstellationExport Create(IRepCapValue parent, Core core)
        {
            return new RsDSADOCSIS30ConstellationExport(parent, core);
        }
    }
}

using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTCDCIFormat60AB class provides the Downlink Control Information. MPDCCH DCI Format 6-0A is used for the scheduling of one PDSCH codeword in one cell. MPDCCH DCI Format 6-0B is used for the scheduling of one PDSCH codeword in one cell using closed loop precoding with up to rank-4 transmission. The modulation offer per mode (Mode A or B) and format (6-0A, 6-0B) the following content of available data bits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCDCIFormat60AB : IEvteTixEUTRADLeMTCDCIFormat60AB , IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Defines the frequency hopping flag.
		/// </summary>
		public bool PUSCHFrequencyHopping
		{
			// The flag is named for PUSCH but stored in this DCI 6-0A/B content as attribute 4321.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4321); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 4321, value); }
		}
		/// <summary>
		/// Defines the resource block assignment.
		/// </summary>
		public int ResourceBlockAssignment
		{
			// Every field in this class is a get/set pair on its own attribute number (4321 to
			// 4333). Nothing is checked locally, so range checks happen on the instrument side.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4322); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4322, value); }
		}
		/// <summary>
		/// Defines the modulation and coding scheme.
		/// </summary>
		public int ModulationandCodingScheme
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4323); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4323, value); }
		}
		/// <summary>
		/// Defines the repetition number.
		/// </summary>
		public int RepetitionNumber
		{
			// Stored separately from SubframeRepetitionNumber (4333); the two are distinct
			// attributes.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4324); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4324, value); }
		}
		/// <summary>
		/// Defines the HARQ process number.
		/// </summary>
		public int HARQProcessNumber
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4325); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4325, value); }
		}
		/// <summary>
		/// Defines the new data indicator.
		/// </summary>
		public bool NewDataIndicator
		{
			// Boolean field, sent as attribute 4326.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4326); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 4326, value); }
		}
		/// <summary>
		/// Defines the redundancy version.
		/// </summary>
		public int RedundancyVersion
		{
			// Plain int passed through unchanged; the core or the instrument rejects values
			// outside the allowed range.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4327); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4327, value); }
		}
		/// <summary>
		/// Defines the TPC PUSCH.
		/// </summary>
		public int TPCPUSCH
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4328); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4328, value); }
		}
		/// <summary>
		/// Defines the uplink index.
		/// </summary>
		public int ULIndex
		{
			// UL index and downlink assignment index are separate attributes, 4329 and 4330.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4329); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4329, value); }
		}
		/// <summary>
		/// Defines the downlink assignment index.
		/// </summary>
		public int DownlinkAssignmentIndex
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4330); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4330, value); }
		}
		/// <summary>
		/// Defines the request for reporting channel state information.
		/// </summary>
		public bool CSIRequest
		{
			// Boolean request flags are sent as booleans rather than as bit values.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4331); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 4331, value); }
		}
		/// <summary>
		/// Defines the the sounding reference signal trigger.
		/// </summary>
		public bool SRSRequest
		{
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4332); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 4332, value); }
		}
		/// <summary>
		/// Defines the subframe repetition number.
		/// </summary>
		public int SubframeRepetitionNumber
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4333); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4333, value); }
		}
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets an identifier for this particular instance that was created with Item method.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent interface to this object in the containment hierarchy.
        /// </summary>
        public IRepCapValue Parent { get; set; }


        /// <summary>
        /// Shared core inherited from the DCI content object that created this instance.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixEUTRADLeMTCDCIFormat60AB(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCDCIFormat60AB Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCDCIFormat60AB(parent, core);
        }
    }
}

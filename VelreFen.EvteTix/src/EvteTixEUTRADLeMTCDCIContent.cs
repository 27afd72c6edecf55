using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTCDCIContent class provides methods for configuring DCI contents.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCDCIContent : IEvteTixEUTRADLeMTCDCIContent , IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixEUTRADLeMTCDCIFormat60AB _evteTixEUTRADLeMTCDCIFormat60AB;
        public IEvteTixEUTRADLeMTCDCIFormat60AB EUTRADLeMTCDCIFormat60AB
        {
            get
            {
                // Each format child is created on first access and then cached. All three can
                // exist at once, whichever DCI format is active.
                return _evteTixEUTRADLeMTCDCIFormat60AB ?? (_evteTixEUTRADLeMTCDCIFormat60AB = new EvteTixEUTRADLeMTCDCIFormat60AB(this, Core));
            }

        }
        private IEvteTixEUTRADLeMTCDCIFormat61AB _evteTixEUTRADLeMTCDCIFormat61AB;
        public IEvteTixEUTRADLeMTCDCIFormat61AB EUTRADLeMTCDCIFormat61AB
        {
            get
            {
                // Cached on first use and bound to this content object as its parent.
                return _evteTixEUTRADLeMTCDCIFormat61AB ?? (_evteTixEUTRADLeMTCDCIFormat61AB = new EvteTixEUTRADLeMTCDCIFormat61AB(this, Core));
            }

        }
        private IEvteTixEUTRADLeMTCDCIFormat62 _evteTixEUTRADLeMTCDCIFormat62;
        public IEvteTixEUTRADLeMTCDCIFormat62 EUTRADLeMTCDCIFormat62
        {
            get
            {
                // Cached on first use; it shares the same Core as its siblings.
                return _evteTixEUTRADLeMTCDCIFormat62 ?? (_evteTixEUTRADLeMTCDCIFormat62 = new EvteTixEUTRADLeMTCDCIFormat62(this, Core));
            }

        }
		/// <summary>
		/// Returns the data contents in binary form. For each bit, there is a dedicated parameter. For the DCI formats 6-2 and 6-1A/B,
		/// MSB to LSB are the leftmost bit to the rightmost bit.
		/// </summary>
		public string BitData
		{
			// Read-only bit string produced by the instrument from the format-specific fields set
			// through the child objects.
			get { return  Core.GetAttributeString((IRepCapValue)this, 4314); }
		}
		/// <summary>
		/// Returns the format 3 subframes in bit stream form. Example: 10011100 .
		/// </summary>
		public string Format3
		{
			// Read and written as a string of bits, for example "10011100", one character per
			// subframe.
			get { return  Core.GetAttributeString((IRepCapValue)this, 4315); }
			set { Core.SetAttributeString((IRepCapValue)this, 4315, value); }
		}
		/// <summary>
		/// Returns the value for the transport block size that is used for the MPDCCH configuration.
		/// </summary>
		public int TransportBlockSize
		{
			// The properties from here on are read-only values the instrument derives from the
			// MPDCCH/PDSCH configuration; none has a setter.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4316); }
		}
		/// <summary>
		/// Returns the MPDCCH repetitions.
		/// </summary>
		public int MPDCCHRepetitions
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4317); }
		}
		/// <summary>
		/// Returns the PDSCH repetitions.
		/// </summary>
		public int PDSCHRepetitions
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4318); }
		}
		/// <summary>
		/// Returns the PDSCH hopping.
		/// </summary>
		public bool PDSCHHopping
		{
			// Read-only boolean reporting whether PDSCH hopping is on.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4319); }
		}
		/// <summary>
		/// Returns the starting redundancy version.
		/// </summary>
		public int StartingRedundancyVersion
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4320); }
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


        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixEUTRADLeMTCDCIContent(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCDCIContent Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCDCIContent(parent, core);
        }
    }
}

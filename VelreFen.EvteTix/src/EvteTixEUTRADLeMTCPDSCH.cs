using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTCPDSCH class provides methods for configuring DL allocations of type 'PDSCH' for eMTC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCPDSCH : IEvteTixEUTRADLeMTCPDSCH , IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixEUTRADLeMTCPDSCHPrecoding _evteTixEUTRADLeMTCPDSCHPrecoding;
        public IEvteTixEUTRADLeMTCPDSCHPrecoding EUTRADLeMTCPDSCHPrecoding
        {
            get
            {
                // Precoding, scrambling and channel coding children are each created on first
                // access and cached. All of them use this PDSCH as parent.
                return _evteTixEUTRADLeMTCPDSCHPrecoding ?? (_evteTixEUTRADLeMTCPDSCHPrecoding = new EvteTixEUTRADLeMTCPDSCHPrecoding(this, Core));
            }

        }
        private IEvteTixEUTRADLeMTCPDSCHScrambling _evteTixEUTRADLeMTCPDSCHScrambling;
        public IEvteTixEUTRADLeMTCPDSCHScrambling EUTRADLeMTCPDSCHScrambling
        {
            get
            {
                // Cached after the first access and bound to the same Core.
                return _evteTixEUTRADLeMTCPDSCHScrambling ?? (_evteTixEUTRADLeMTCPDSCHScrambling = new EvteTixEUTRADLeMTCPDSCHScrambling(this, Core));
            }

        }
        private IEvteTixEUTRADLeMTCPDSCHChannelCoding _evteTixEUTRADLeMTCPDSCHChannelCoding;
        public IEvteTixEUTRADLeMTCPDSCHChannelCoding EUTRADLeMTCPDSCHChannelCoding
        {
            get
            {
                // Cached after the first access and bound to the same Core.
                return _evteTixEUTRADLeMTCPDSCHChannelCoding ?? (_evteTixEUTRADLeMTCPDSCHChannelCoding = new EvteTixEUTRADLeMTCPDSCHChannelCoding(this, Core));
            }

        }
		/// <summary>
		/// Returns the code word.
		/// </summary>
		public int Codeword
		{
			// Read-only codeword value reported by the instrument.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4360); }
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
        /// Shared core inherited from the owning eMTC allocation.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent is the owning allocation, so attribute calls on this object resolve through that
        /// allocation's key.
        /// </summary>
        internal EvteTixEUTRADLeMTCPDSCH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCPDSCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCPDSCH(parent, core);
        }
    }
}

using System;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTCDCIFormat61AB class provides the Downlink Control Information. MPDCCH DCI format 6-1A/B is used for the scheduling of one PDSCH codeword in one cell in Mode A.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCDCIFormat61AB : IEvteTixEUTRADLeMTCDCIFormat61AB , IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		/// Defines the mode.
		/// </summary>
		public EUTRAeMTCDCIFormat61ABMode Mode
		{
			// The mode enum is stored in attribute 4334 and may change which other fields in this
			// format apply.
			get { return (EUTRAeMTCDCIFormat61ABMode) Core.GetAttributeEnum<EUTRAeMTCDCIFormat61ABMode>((IRepCapValue)this, 4334); }
			set { Core.SetAttributeEnum<EUTRAeMTCDCIFormat61ABMode>((IRepCapValue)this, 4334, value);}
		}
		/// <summary>
		/// Returns the DCI format 6-1a/b resource blocks assignment.
		/// </summary>
		public bool Format61BResourceBlockAssignementFlag
		{
			// Read-only flag reported by the instrument; there is no setter, so it cannot be
			// forced from here.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4335); }
		}
		/// <summary>
		/// Defines the antenna ports, scrambling identity.
		/// </summary>
		public int AntennaPortsScramblingIdentity
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4336); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4336, value); }
		}
		/// <summary>
		/// Defines the transmitted precoding matrix indicator.
		/// </summary>
		public int TPMIPrecoding
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4337); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4337, value); }
		}
		/// <summary>
		/// Defines the PMI confirmation.
		/// </summary>
		public bool PMIConfirmation
		{
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4338); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 4338, value); }
		}
		/// <summary>
		/// Defines the HARQ-ACK Ressource offset.
		/// </summary>
		public int HARQACKRessourceOffset
		{
			// The property name is spelled "HARQACKRessourceOffset" and is kept as-is for existing
			// callers.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4339); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4339, value); }
		}
		/// <summary>
		/// Defines the Preamble Index.
		/// </summary>
		public int PreambleIndex
		{
			// The preamble, PRACH mask and CE level fields (4340 to 4342) are independent settable
			// integers.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4340); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4340, value); }
		}
		/// <summary>
		/// Defines the PRACH Mask Index.
		/// </summary>
		public int PRACHMaskIndex
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4341); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4341, value); }
		}
		/// <summary>
		/// Defines the starting coverage extension level for PRACH.
		/// </summary>
		public int StartingCELevel
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4342); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4342, value); }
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
        /// Shared core inherited from the DCI content object.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixEUTRADLeMTCDCIFormat61AB(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCDCIFormat61AB Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCDCIFormat61AB(parent, core);
        }
    }
}

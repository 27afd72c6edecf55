using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTCDCIFormat62 class provides the Downlink Control Information. MPDCCH DCI format 6-2 is used for paging and direct indication.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCDCIFormat62 : IEvteTixEUTRADLeMTCDCIFormat62 , IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Triggeres a paging message indication.
		/// </summary>
		public bool Paging
		{
			// Boolean paging flag, attribute 4343.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4343); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 4343, value); }
		}
		/// <summary>
		/// Defines the direct indication information.
		/// </summary>
		public int DirectIndicationInformation
		{
			// Plain integer, attribute 4344, with no local range check.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4344); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4344, value); }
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

        internal EvteTixEUTRADLeMTCDCIFormat62(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCDCIFormat62 Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCDCIFormat62(parent, core);
        }
    }
}

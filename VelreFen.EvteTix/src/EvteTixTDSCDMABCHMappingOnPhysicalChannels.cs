using System;
using Ivi.Driver;
using System.Xml.XPath;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMABCHMappingOnPhysicalChannels.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMABCHMappingOnPhysicalChannels : IEvteTixTDSCDMABCHMappingOnPhysicalChannels, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary> RepCapName is used by IVINET internally.</summary>
        public String RepCapName {get; set;}
        /// <summary> RepCapKey is used by IVINET internally.</summary>
        public String RepCapKey {get; set;}
        /// <summary> Parent is used by IVINET internally.</summary>
        public IRepCapValue Parent {get; set;}
        /// <summary> Returns the assignment of codes to physical channels. </summary>
		public String SpreadingCodeSelection
		{
			get {
				// Read only string attribute 1379, scoped to this mapping instance.
				return Core.GetAttributeString(this, 1379);
			}
		}

		/// <summary>
		/// Gets the child repeated capability. The parameter is key in a 1 based collection.
		/// Represents the TDSCDMABCHMappingOnPhysicalChannelsSlot repeated capability.
		/// </summary>
		public RepCapGroup<IEvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot, RepCapTDSCDMASlotNumber> TDSCDMABCHMappingOnPhysicalChannelsSlot
		{
		    get;
		    private set;
		}

		/// <summary> Name is used by IVINET internally.</summary>
        public String Name {get { return this.RepCapKey; }}
               
		internal EvteTixTDSCDMABCHMappingOnPhysicalChannels(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
			
			// The slot group is built in the constructor after Core and Parent are set, because
			// the group captures both. Its keys are 1 based, and each slot is created by the slot
			// factory with this object as parent.
			TDSCDMABCHMappingOnPhysicalChannelsSlot = new RepCapGroup<IEvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot, RepCapTDSCDMASlotNumber>("TDSCDMASlotNumber", this, EvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot.Create, core);
		}
        
        /// <summary>
        /// Core is declared after the constructor but is still assigned first inside it.
        /// </summary>
        internal Core Core {get; set;}
        internal static IEvteTixTDSCDMABCHMappingOnPhysicalChannels Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMABCHMappingOnPhysicalChannels(parent, core);
        }
	}
}

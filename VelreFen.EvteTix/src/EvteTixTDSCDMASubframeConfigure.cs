using System;
using Ivi.Driver;
using System.Xml.XPath;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMASubframeConfigure.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMASubframeConfigure : IEvteTixTDSCDMASubframeConfigure, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary> RepCapName is used by IVINET internally.</summary>
        public String RepCapName {get; set;}
        /// <summary> RepCapKey is used by IVINET internally.</summary>
        public String RepCapKey {get; set;}
        /// <summary> Parent is used by IVINET internally.</summary>
        public IRepCapValue Parent {get; set;}
        /// <summary>
        /// Specifies which of the seven available slots with number 0 up to 6 the configuration
        /// data that subsequently follows will be applied to.
		/// Gets the child repeated capability. The parameter is key in a 1 based collection.
		/// Represents the TDSCDMASubframeConfigureSlot repeated capability.
		/// </summary>
		public RepCapGroup<IEvteTixTDSCDMASubframeConfigureSlot, RepCapTDSCDMASlotNumber> TDSCDMASubframeConfigureSlot
		{
		    get;
		    private set;
		}

		/// <summary> Name is used by IVINET internally.</summary>
        public String Name {get { return this.RepCapKey; }}
               
		internal EvteTixTDSCDMASubframeConfigure(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
			
			// The group is created only after Core is assigned, since the core reference is handed
			// to it. It is keyed by RepCapTDSCDMASlotNumber and is 1 based, even though the
			// summary names slots 0 to 6.
			TDSCDMASubframeConfigureSlot = new RepCapGroup<IEvteTixTDSCDMASubframeConfigureSlot, RepCapTDSCDMASlotNumber>("TDSCDMASlotNumber", this, EvteTixTDSCDMASubframeConfigureSlot.Create, core);
		}
        
        /// <summary>
        /// Assigned first in the constructor, before the group that depends on it.
        /// </summary>
        internal Core Core {get; set;}
        /// <summary>
        /// Factory for building a subframe configure object under a given parent.
        /// </summary>
        internal static IEvteTixTDSCDMASubframeConfigure Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMASubframeConfigure(parent, core);
        }
	}
}

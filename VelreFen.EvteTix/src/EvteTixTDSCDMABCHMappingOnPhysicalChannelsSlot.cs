using System;
using Ivi.Driver;
using System.Xml.XPath;
using System.ComponentModel;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMABCHMappingOnPhysicalChannelsSlot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot : IEvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Queries the activation state of the BCH physical channel. </summary>
		public bool BCHMappingOnPhysicalChannels
		{
			get {
				// Read only; the value depends on which slot key selected this instance.
				return Core.GetAttributeBoolean(this, 1380);
			}
		}

		/// <summary> RepCapName is used by IVINET internally.</summary>
        public String RepCapName {get; set;}
        /// <summary> RepCapKey is used by IVINET internally.</summary>
        public String RepCapKey {get; set;}
        /// <summary> Parent is used by IVINET internally.</summary>
        public IRepCapValue Parent {get; set;}
        internal Core Core {get; set;}
		/// <summary> Name is used by IVINET internally.</summary>
        public String Name {get { return this.RepCapKey; }}
               
		/// <summary>
		/// Core must be set before Parent and before any attribute read.
		/// </summary>
		internal EvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
		}
        
        /// <summary>
        /// Factory passed to the slot group in the mapping class.
        /// </summary>
        internal static IEvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot(parent, core);
        }
	}
}

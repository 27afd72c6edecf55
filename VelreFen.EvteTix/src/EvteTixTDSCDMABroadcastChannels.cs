using System;
using Ivi.Driver;
using System.Xml.XPath;
using System.ComponentModel;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMABroadcastChannels.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMABroadcastChannels : IEvteTixTDSCDMABroadcastChannels, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command activates the BCH transport channel.
		/// </summary>
		public bool BCHEnable
		{
			get {
				// Attribute 1363 is read and written through Core with this object as the
				// capability context, so the value is scoped to this channel instance.
				return Core.GetAttributeBoolean(this, 1363);
			}
			set {
				Core.SetAttributeBoolean(this, 1363, value);
			}
		}

		/// <summary>
		/// Returns the encoding type of the BCH transport channel.
		/// </summary>
		public String CodingType
		{
			// Read only: there is no setter, so the coding type can only be queried.
			get {
				return Core.GetAttributeString(this, 1364);
			}
		}

		/// <summary>
		/// Returns the 'slotFormat' of the BCH transport channel.
		/// </summary>
		public int SlotFormat
		{
			get {
				return Core.GetAttributeInt(this, 1365);
			}
		}

		/// <summary>
		/// Returns the size of the data for every radio frame.
		/// </summary>
		public String DataBitsPerFrame10ms
		{
			// Returned as a string rather than a number, so callers must parse it themselves if
			// they need arithmetic.
			get {
				return Core.GetAttributeString(this, 1366);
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
		/// Core is stored before Parent; both must be set before any attribute access, which always
		/// goes through Core.
		/// </summary>
		internal EvteTixTDSCDMABroadcastChannels(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
		}
        
        /// <summary>
        /// Factory matching the parent's lazy construction.
        /// </summary>
        internal static IEvteTixTDSCDMABroadcastChannels Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMABroadcastChannels(parent, core);
        }
	}
}

using System;
using Ivi.Driver;
using System.Xml.XPath;
using System.ComponentModel;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMADPCCHSettings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMADPCCHSettings : IEvteTixTDSCDMADPCCHSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixTDSCDMADPCCHSettingsDirection _evteTixTDSCDMADPCCHSettingsDirection;

		/// <summary> Sets the uplink settings for the DPCCH fields. </summary>
		public IEvteTixTDSCDMADPCCHSettingsDirection TDSCDMADPCCHSettingsDirection
		{
			get
			{
			    // The direction child is created once and cached on first access.
			    return this._evteTixTDSCDMADPCCHSettingsDirection ?? (this._evteTixTDSCDMADPCCHSettingsDirection = new EvteTixTDSCDMADPCCHSettingsDirection(this, Core));
			}
		}

		/// <summary> From 1 to 6. If enhanced UL is set to OFF, the value is ignored. </summary>
		public int EUCCHChannels
		{
			get {
				// No range check here: values outside 1 to 6 go to the instrument, which decides.
				// The value is ignored while enhanced uplink is off.
				return Core.GetAttributeInt(this, 1409);
			}
			set {
				Core.SetAttributeInt(this, 1409, value);
			}
		}

		/// <summary> Sets the E TFCI value. A value between 0 and 15. If range is FASTsig, only 0... 1 is allowed. </summary>
		public int ETFCIValue
		{
			get {
				// The 0 to 15 range, narrowed to 0 to 1 under FASTsig, is not enforced in this
				// class.
				return Core.GetAttributeInt(this, 1410);
			}
			set {
				Core.SetAttributeInt(this, 1410, value);
			}
		}

		/// <summary> Sets the retransmission sequence number. A value between 0 and 3. </summary>
		public int RetransmissionSequenceNumber
		{
			get {
				// The documented ranges, 0 to 3 here and 0 to 7 for the HARQ ID, are not checked
				// before the value is sent.
				return Core.GetAttributeInt(this, 1411);
			}
			set {
				Core.SetAttributeInt(this, 1411, value);
			}
		}

		/// <summary> Sets the hybrid automatic repeat request (HARQ) process identification number. A value between 0 and 7. </summary>
		public int HARQProcessID
		{
			get {
				return Core.GetAttributeInt(this, 1412);
			}
			set {
				Core.SetAttributeInt(this, 1412, value);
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
		/// Core must be set before any attribute access.
		/// </summary>
		internal EvteTixTDSCDMADPCCHSettings(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
		}
        
        internal static IEvteTixTDSCDMADPCCHSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMADPCCHSettings(parent, core);
        }
	}
}

using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class is used internally by the driver to support RepCap object initialization and the Repeated Capabilities
    /// interface.IviRepeatedCapabilities interface. This can be accessed through the
    /// IEvteTix.WLANADPPDUHeaderSettings property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUHeaderSettings :
        IEvteTixWLANADPPDUHeaderSettings,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        
        #region Interface IEvteTixWLANADPPDUHeaderSettings
        
        /// <summary>
        /// Enables the additional preamble header.
        /// 
        /// </summary>
        public bool PreambleHeaderActive
        {
            // The packet type, turnaround, training length and beam-tracking settings below
            // require this to be enabled.
            get { return Core.GetAttributeBoolean(this, 2101L); }
            set { Core.SetAttributeBoolean(this, 2101L, value); }
        }
        
        /// <summary>
        /// Queries / sets the packet type in the additional preamble header. The [EvteTix.
        /// WLANADPPDUHeaderSettings.PreambleHeaderActive attribute](#PreambleHeaderActive) must be enabled.
        /// 
        /// </summary>
        public WLANADPPDUHeaderPacketType PacketType
        {
            // This can only be edited while PreambleHeaderActive is on.
            get { return Core.GetAttributeEnum<WLANADPPDUHeaderPacketType>(this, 2102L); }
            set { Core.SetAttributeEnum<WLANADPPDUHeaderPacketType>(this, 2102L, value); }
        }
        
        /// <summary>
        /// Enables the transmit-to-receive (TXTime) turnaround field in the preamble block. The [EvteTix.
        /// WLANADPPDUHeaderSettings.PreambleHeaderActive attribute](#PreambleHeaderActive) must be enabled.
        /// 
        /// </summary>
        public bool TurnaroundEnabled
        {
            // LastRSSI depends on this being enabled.
            get { return Core.GetAttributeBoolean(this, 2103L); }
            set { Core.SetAttributeBoolean(this, 2103L, value); }
        }
        
        /// <summary>
        /// Queries / sets the averaging period of the receiver. The [EvteTix.WLANADPPDUHeaderSettings.
        /// PreambleHeaderActive attribute](#PreambleHeaderActive) must be enabled to edit this parameter.
        /// 
        /// </summary>
        public int TrainingLength
        {
            // This is an integer attribute and needs PreambleHeaderActive on to be edited.
            get { return Core.GetAttributeInt(this, 2104L); }
            set { Core.SetAttributeInt(this, 2104L, value); }
        }
        
        /// <summary>
        /// Enables the beam-tracking request in the additional preamble header. The [EvteTix.
        /// WLANADPPDUHeaderSettings.PreambleHeaderActive attribute](#PreambleHeaderActive) must be enabled.
        /// 
        /// </summary>
        public bool BeamTrackingRequestEnabled
        {
            get { return Core.GetAttributeBoolean(this, 2105L); }
            set { Core.SetAttributeBoolean(this, 2105L, value); }
        }
        
        /// <summary>
        /// Queries / sets the last measured receiver received signal strength indicator (RSSI) to be reported in the
        /// transmit-to-receive turnaround block. The [EvteTix.WLANADPPDUHeaderSettings.TurnaroundEnabled
        /// attribute](#TurnaroundEnabled) must be enabled to edit this parameter.
        /// 
        /// </summary>
        public WLANADLastRSSI LastRSSI
        {
            // This is editable only while TurnaroundEnabled is on, which in turn needs
            // PreambleHeaderActive on.
            get { return Core.GetAttributeEnum<WLANADLastRSSI>(this, 2106L); }
            set { Core.SetAttributeEnum<WLANADLastRSSI>(this, 2106L, value); }
        }
        
        /// <summary>
        /// Enables the extended modulation coding scheme (MCS) indication (MCS 13-24).
        /// 
        /// </summary>
        public bool ExtendedSCMCSIndication
        {
            // This covers the extended MCS range 13 to 24.
            get { return Core.GetAttributeBoolean(this, 2107L); }
            set { Core.SetAttributeBoolean(this, 2107L, value); }
        }
        
        /// <summary>
        /// Queries / sets the tone pairing to indicate the 2.16-GHz channels occupied by the outer transmission.
        /// 
        /// </summary>
        public WLANADTonePairingType TonePairingType
        {
            // This indicates which 2.16 GHz channels the outer transmission occupies.
            get { return Core.GetAttributeEnum<WLANADTonePairingType>(this, 2108L); }
            set { Core.SetAttributeEnum<WLANADTonePairingType>(this, 2108L, value); }
        }
        
        /// <summary>
        /// Enables the dynamic tone pairing (DTP) indication. Can only be used if **elevated bandwidth mode** is
        /// selected.
        /// 
        /// </summary>
        public bool DTPIndicatorEnabled
        {
            // This can only be used in elevated bandwidth mode. Core accesses it whatever the mode
            // is.
            get { return Core.GetAttributeBoolean(this, 2109L); }
            set { Core.SetAttributeBoolean(this, 2109L, value); }
        }
        #endregion
        
        #region IIviRepeatedCapabilityIdentification Interface
		/// <summary>
        /// Gets the repeated capability name, for example
        /// "EvteTix.WLANADPPDUHeaderSettings('Path1')" or EvteTix.WLANADPPDUHeaderSettings('OutputFilter1')". This
        /// property can only be invoked on a child repeated capability from a collection
        /// or driver clone.
        /// </summary>
        /// <value>The repeated capability name.</value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capability key, for example: "Path1" or "OutputFilter1".
        /// </summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent chain supplies the Path key for attribute access.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core.
        /// </summary>
        /// <value>The core.</value>
        internal Core Core { get; set; }

		/// <summary>
        /// Gets the RepCap name, for example: "Path1" or "OutputFilter1".
        /// </summary>
        /// <value>The repeated capability name.</value>
        public string Name
        {
            get { return RepCapKey; }
        }
		#endregion
		#region Constructors / Destructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTix.WLANADPPDUHeaderSettings"/> class.
		/// </summary>
		/// <param name="parent">The parent of this EvteTix.WLANADPPDUHeaderSettings instance, typically the RepCap
		/// collection object.</param>
		/// <param name="core">The core.</param>
        internal EvteTixWLANADPPDUHeaderSettings(IRepCapValue parent, Core core)
        {
			// This stores Core and the parent, both of which the accessors depend on.
			Core = core;
			Parent = parent;
        }
        
        /// <summary>
        /// Factory method to create a new EvteTix.WLANADPPDUHeaderSettings class instance.
        /// </summary>
        /// <param name="parent">The parent repeated capability.</param>
        /// <param name="core">The IVI.NET Core.</param>
        /// <returns>IEvteTix.WLANADPPDUHeaderSettings Interface</returns>
        internal static IEvteTixWLANADPPDUHeaderSettings Create(IRepCapValue parent, Core core)
        {
            // This is a delegate-compatible factory.
            return new EvteTixWLANADPPDUHeaderSettings(parent, core);
        }
		
		#endregion
    }
    
}

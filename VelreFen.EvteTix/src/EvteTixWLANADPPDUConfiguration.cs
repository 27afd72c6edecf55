using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class is used internally by the driver to support RepCap object initialization and the Repeated Capabilities
    /// interface.IviRepeatedCapabilities interface. This can be accessed through the
    /// IEvteTix.WLANADPPDUConfiguration property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUConfiguration :
        IEvteTixWLANADPPDUConfiguration,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These fields hold the lazily created child objects, one per sub-area, and each is reused
        /// once built.
        /// </summary>
        private IEvteTixWLANADPPDUDataSettings _evteTixWLANADPPDUDataSettings;
        private IEvteTixWLANADPPDUHeaderSettings _evteTixWLANADPPDUHeaderSettings;
        private IEvteTixWLANADPPDUAMPDU _evteTixWLANADPPDUAMPDU;
        private IEvteTixWLANADPPDUMACandFCS _evteTixWLANADPPDUMACandFCS;
        private IEvteTixWLANADPPDUConfigurationIEEE80211ay _evteTixWLANADPPDUConfigurationIEEE80211ay;
        
        #region Interface IEvteTixWLANADPPDUConfiguration
        
        public IEvteTixWLANADPPDUDataSettings DataSettings
        {
            // Each child is built on first access with this object as its parent. That keeps the
            // Path key reachable from the children, for example from the data list method.
            get { return _evteTixWLANADPPDUDataSettings ?? (_evteTixWLANADPPDUDataSettings = new EvteTixWLANADPPDUDataSettings(this, this.Core)); }
        }
        
        public IEvteTixWLANADPPDUHeaderSettings HeaderSettings
        {
            get { return _evteTixWLANADPPDUHeaderSettings ?? (_evteTixWLANADPPDUHeaderSettings = new EvteTixWLANADPPDUHeaderSettings(this, this.Core)); }
        }
        
        public IEvteTixWLANADPPDUAMPDU AMPDU
        {
            // AMPDU creates its own MPDU group in its constructor, so that group is also built
            // only once, on first access.
            get { return _evteTixWLANADPPDUAMPDU ?? (_evteTixWLANADPPDUAMPDU = new EvteTixWLANADPPDUAMPDU(this, this.Core)); }
        }
        
        public IEvteTixWLANADPPDUMACandFCS MACandFCS
        {
            get { return _evteTixWLANADPPDUMACandFCS ?? (_evteTixWLANADPPDUMACandFCS = new EvteTixWLANADPPDUMACandFCS(this, this.Core)); }
        }
        
        public IEvteTixWLANADPPDUConfigurationIEEE80211ay IEEE80211ay
        {
            get { return _evteTixWLANADPPDUConfigurationIEEE80211ay ?? (_evteTixWLANADPPDUConfigurationIEEE80211ay = new EvteTixWLANADPPDUConfigurationIEEE80211ay(this, this.Core)); }
        }
        
        /// <summary>
        /// This is an enum attribute. Only values the enum defines can be sent.
        /// </summary>
        public WLANADPPDUMCS MCS
        {
            get { return Core.GetAttributeEnum<WLANADPPDUMCS>(this, 2087L); }
            set { Core.SetAttributeEnum<WLANADPPDUMCS>(this, 2087L, value); }
        }
        
        public WLANADPPDUModulation Modulation
        {
            get { return Core.GetAttributeEnum<WLANADPPDUModulation>(this, 2088L); }
            set { Core.SetAttributeEnum<WLANADPPDUModulation>(this, 2088L, value); }
        }
        
        public WLANADPPDUChannelCoding ChannelCoding
        {
            get { return Core.GetAttributeEnum<WLANADPPDUChannelCoding>(this, 2089L); }
            set { Core.SetAttributeEnum<WLANADPPDUChannelCoding>(this, 2089L, value); }
        }
        
        /// <summary>
        /// Queries the net date rate. This property is read-only.
        /// 
        /// </summary>
        public double DataRate
        {
            // This is read-only because the instrument derives it from the other PPDU settings,
            // and no setter exists.
            get { return Core.GetAttributeDouble(this, 2090L); }
        }
        
        public int Repetition
        {
            get { return Core.GetAttributeInt(this, 2091L); }
            set { Core.SetAttributeInt(this, 2091L, value); }
        }
        
        public WLANADPPDUCodeRate CodeRate
        {
            get { return Core.GetAttributeEnum<WLANADPPDUCodeRate>(this, 2092L); }
            set { Core.SetAttributeEnum<WLANADPPDUCodeRate>(this, 2092L, value); }
        }
        
        public bool ScramblerEnabled
        {
            get { return Core.GetAttributeBoolean(this, 2093L); }
            set { Core.SetAttributeBoolean(this, 2093L, value); }
        }
        
        /// <summary>
        /// This is an integer passed through unchanged, with no range check on the driver side.
        /// </summary>
        public int ScramblerInit
        {
            get { return Core.GetAttributeInt(this, 2094L); }
            set { Core.SetAttributeInt(this, 2094L, value); }
        }
        #endregion
        
        #region IIviRepeatedCapabilityIdentification Interface
		/// <summary>
        /// Gets the repeated capability name, for example
        /// "EvteTix.WLANADPPDUConfiguration('Path1')" or EvteTix.WLANADPPDUConfiguration('OutputFilter1')". This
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
        /// Children walk up through this parent link to find the Path key.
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
		/// Initializes a new instance of the <see cref="EvteTix.WLANADPPDUConfiguration"/> class.
		/// </summary>
		/// <param name="parent">The parent of this EvteTix.WLANADPPDUConfiguration instance, typically the RepCap
		/// collection object.</param>
		/// <param name="core">The core.</param>
        internal EvteTixWLANADPPDUConfiguration(IRepCapValue parent, Core core)
        {
			// Core must be set before any lazily created child is requested, because children copy
			// it.
			Core = core;
			Parent = parent;
        }
        
        /// <summary>
        /// Factory method to create a new EvteTix.WLANADPPDUConfiguration class instance.
        /// </summary>
        /// <param name="parent">The parent repeated capability.</param>
        /// <param name="core">The IVI.NET Core.</param>
        /// <returns>IEvteTix.WLANADPPDUConfiguration Interface</returns>
        internal static IEvteTixWLANADPPDUConfiguration Create(IRepCapValue parent, Core core)
        {
            // This is a delegate-compatible factory.
            return new EvteTixWLANADPPDUConfiguration(parent, core);
        }
		
		#endregion
    }
    
}

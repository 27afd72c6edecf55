using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class is used internally by the driver to support RepCap object initialization and the Repeated Capabilities
    /// interface.IviRepeatedCapabilities interface. This can be accessed through the
    /// IEvteTix.WLANADFrameConfiguration property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANADFrameConfiguration :
        IEvteTixWLANADFrameConfiguration,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This caches the child so that every access returns the same instance.
        /// </summary>
        private IEvteTixWLANADPPDUConfiguration _evteTixWLANADPPDUConfiguration;
        
        #region Interface IEvteTixWLANADFrameConfiguration
        
        public IEvteTixWLANADPPDUConfiguration PPDUConfiguration
        {
            // The child is created lazily on first access, with this object as its parent, so it
            // inherits this object's path. This is not thread-safe: concurrent first calls may
            // create two instances.
            get { return _evteTixWLANADPPDUConfiguration ?? (_evteTixWLANADPPDUConfiguration = new EvteTixWLANADPPDUConfiguration(this, this.Core)); }
        }
        
        /// <summary>
        /// Queries / sets the number of PPDU in signal.
        /// 
        /// </summary>
        public int SequenceLength
        {
            // This is the number of PPDUs in the signal, as an integer.
            get { return Core.GetAttributeInt(this, 2085L); }
            set { Core.SetAttributeInt(this, 2085L, value); }
        }
        
        /// <summary>
        /// Queries / sets the idle time between two consecutive PPDUs.
        /// 
        /// </summary>
        public double IdleTime
        {
            // This is the gap between consecutive PPDUs, passed through as a double.
            get { return Core.GetAttributeDouble(this, 2086L); }
            set { Core.SetAttributeDouble(this, 2086L, value); }
        }
        #endregion
        
        #region IIviRepeatedCapabilityIdentification Interface
		/// <summary>
        /// Gets the repeated capability name, for example "EvteTix.WLANADFrameConfiguration('Path1')" or
        /// EvteTix.WLANADFrameConfiguration('OutputFilter1')". This property can only be invoked on a child repeated
        /// capability from a collection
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
        /// Children created under this object resolve their Path key through this parent link.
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
		/// Initializes a new instance of the <see cref="EvteTix.WLANADFrameConfiguration"/> class.
		/// </summary>
		/// <param name="parent">The parent of this EvteTix.WLANADFrameConfiguration instance, typically the RepCap
		/// collection object.</param>
		/// <param name="core">The core.</param>
        internal EvteTixWLANADFrameConfiguration(IRepCapValue parent, Core core)
        {
			// This assigns the fields before any child is created, since children receive
			// this.Core.
			Core = core;
			Parent = parent;
        }
        
        /// <summary>
        /// Factory method to create a new EvteTix.WLANADFrameConfiguration class instance.
        /// </summary>
        /// <param name="parent">The parent repeated capability.</param>
        /// <param name="core">The IVI.NET Core.</param>
        /// <returns>IEvteTix.WLANADFrameConfiguration Interface</returns>
        internal static IEvteTixWLANADFrameConfiguration Create(IRepCapValue parent, Core core)
        {
            // This is used as a delegate by repeated-capability groups.
            return new EvteTixWLANADFrameConfiguration(parent, core);
        }
		
		#endregion
    }
    
}

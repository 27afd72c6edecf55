using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class is used internally by the driver to support RepCap object initialization and the Repeated Capabilities
    /// interface.IviRepeatedCapabilities interface. This can be accessed through the
    /// IEvteTix.WLANADPPDUAMPDU property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUAMPDU :
        IEvteTixWLANADPPDUAMPDU,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        
        #region Interface IEvteTixWLANADPPDUAMPDU
        
        /// <summary>
        /// Queries / sets the number of maximum MAC protocol data units (MPDUs) to be combined in this [EvteTix.
        /// WLANADPPDU.AMPDU.MPDU](#WLANADMPDU) to an aggregate MAC service data unit (A-MSDU). The length of the
        /// subframes are set with method [EvteTix.WLANADPPDU.AMPDU.MPDU.DataLength](#DataLength).
        /// 
        /// </summary>
        public int NumberofMPDUs
        {
            // This is the maximum number of MPDUs combined. Each one's data length is set through
            // the MPDU group.
            get { return Core.GetAttributeInt(this, 2110L); }
            set { Core.SetAttributeInt(this, 2110L, value); }
        }
        #endregion

        #region Interface Modules
        public IVINET.Internal.RepCapGroup<IEvteTixWLANADPPDUMPDU, RepCapMPDU> WLANADPPDUMPDU
        {
    		// This is get-only and assigned once in the constructor, so the group instance never
    		// changes.
    		get;
        }
        #endregion

        #region IIviRepeatedCapabilityIdentification Interface
		/// <summary>
        /// Gets the repeated capability name, for example
        /// "EvteTix.WLANADPPDUAMPDU('Path1')" or EvteTix.WLANADPPDUAMPDU('OutputFilter1')". This property can only
        /// be invoked on a child repeated capability from a collection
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
        /// MPDU children reach the Path key through this parent link.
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
		/// Initializes a new instance of the <see cref="EvteTix.WLANADPPDUAMPDU"/> class.
		/// </summary>
		/// <param name="parent">The parent of this EvteTix.WLANADPPDUAMPDU instance, typically the RepCap collection
		/// object.</param>
		/// <param name="core">The core.</param>
        internal EvteTixWLANADPPDUAMPDU(IRepCapValue parent, Core core)
        {
			// Core and Parent must be set before the group is built, because the group receives
			// both this object and core.
			Core = core;
			Parent = parent;
			// This group, keyed MPDU, creates its children through EvteTixWLANADPPDUMPDU.Create.
			// Each child's MPDU key is the value that repCapMPDU reads.
			WLANADPPDUMPDU = new RepCapGroup<IEvteTixWLANADPPDUMPDU, RepCapMPDU>("MPDU", this, EvteTixWLANADPPDUMPDU.Create, core);
        }
        
        /// <summary>
        /// Factory method to create a new EvteTix.WLANADPPDUAMPDU class instance.
        /// </summary>
        /// <param name="parent">The parent repeated capability.</param>
        /// <param name="core">The IVI.NET Core.</param>
        /// <returns>IEvteTix.WLANADPPDUAMPDU Interface</returns>
        internal static IEvteTixWLANADPPDUAMPDU Create(IRepCapValue parent, Core core)
        {
            // This is a delegate-compatible factory.
            return new EvteTixWLANADPPDUAMPDU(parent, core);
        }
		
		#endregion
    }
    
}

using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class is used internally by the driver to support RepCap object initialization and the Repeated Capabilities
    /// interface.IviRepeatedCapabilities interface. This can be accessed through the IEvteTix.WLANADClipping
    /// property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANADClipping :
        IEvteTixWLANADClipping,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        
        #region Interface IEvteTixWLANADClipping
        
        /// <summary>
        /// Enables crest factor clipping.
        /// 
        /// </summary>
        public bool ClippingEnabled
        {
            // ClippingLevel and ClippingMode only matter once this is enabled.
            get { return Core.GetAttributeBoolean(this, 2082L); }
            set { Core.SetAttributeBoolean(this, 2082L, value); }
        }
        
        /// <summary>
        /// Queries / sets the clipping level. Enable clipping using method EvteTix.WLANADClipping.ClippingEnabled.
        /// 
        /// </summary>
        public int ClippingLevel
        {
            // This is an integer attribute, so fractional levels cannot be passed through this
            // property.
            get { return Core.GetAttributeInt(this, 2083L); }
            set { Core.SetAttributeInt(this, 2083L, value); }
        }
        
        /// <summary>
        /// Queries / sets the method used for clipping.
        /// 
        /// </summary>
        public ClippingMode ClippingMode
        {
            // This is an enum attribute. Core maps the enum values to and from the instrument's
            // representation.
            get { return Core.GetAttributeEnum<ClippingMode>(this, 2084L); }
            set { Core.SetAttributeEnum<ClippingMode>(this, 2084L, value); }
        }
        #endregion
        
        #region IIviRepeatedCapabilityIdentification Interface
		/// <summary>
        /// Gets the repeated capability name, for example "EvteTix.WLANADClipping('Path1')" or
        /// EvteTix.WLANADClipping('OutputFilter1')". This property can only be invoked on a child repeated capability
        /// from a collection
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
        /// The parent chain supplies the Path key used by the Core accessors.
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
		/// Initializes a new instance of the <see cref="EvteTix.WLANADClipping"/> class.
		/// </summary>
		/// <param name="parent">The parent of this EvteTix.WLANADClipping instance, typically the RepCap collection
		/// object.</param>
		/// <param name="core">The core.</param>
        internal EvteTixWLANADClipping(IRepCapValue parent, Core core)
        {
			// Core has to be set here, since the accessors have no null check.
			Core = core;
			Parent = parent;
        }
        
        /// <summary>
        /// Factory method to create a new EvteTix.WLANADClipping class instance.
        /// </summary>
        /// <param name="parent">The parent repeated capability.</param>
        /// <param name="core">The IVI.NET Core.</param>
        /// <returns>IEvteTix.WLANADClipping Interface</returns>
        internal static IEvteTixWLANADClipping Create(IRepCapValue parent, Core core)
        {
            // This factory matches the delegate shape that repeated-capability groups expect.
            return new EvteTixWLANADClipping(parent, core);
        }
		
		#endregion
    }
    
}

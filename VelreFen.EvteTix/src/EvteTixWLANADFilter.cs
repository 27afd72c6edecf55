using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class is used internally by the driver to support RepCap object initialization and the Repeated Capabilities
    /// interface.IviRepeatedCapabilities interface. This can be accessed through the IEvteTix.WLANADFilter property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANADFilter :
        IEvteTixWLANADFilter,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        
        #region Interface IEvteTixWLANADFilter
        
        /// <summary>
        /// Queries / sets the FIR filter type.
        /// 
        /// </summary>
        public FilterType FilterType
        {
            // Every accessor in this class passes an attribute ID to Core along with this object.
            // The repeated-capability path of this object is what picks the instrument path the
            // value applies to. The IDs must stay unique across the driver.
            get { return Core.GetAttributeEnum<FilterType>(this, 2067L); }
            set { Core.SetAttributeEnum<FilterType>(this, 2067L, value); }
        }
        
        /// <summary>
        /// Queries / sets the cutoff frequency of the filter compared to the signal bandwidth.
        /// 
        /// </summary>
        public double CutOffFrequencyShift
        {
            // This is a double attribute with its own ID. Changing the ID would silently redirect
            // reads and writes to a different instrument setting.
            get { return Core.GetAttributeDouble(this, 2068L); }
            set { Core.SetAttributeDouble(this, 2068L, value); }
        }
        
        /// <summary>
        /// Queries the roll-off factor of the RootCosine filter.
        /// 
        /// </summary>
        public double ParameterRootCosine
        {
            // This has a setter even though the summary only mentions querying. Callers can write
            // it through the same attribute ID.
            get { return Core.GetAttributeDouble(this, 2069L); }
            set { Core.SetAttributeDouble(this, 2069L, value); }
        }
        
        /// <summary>
        /// Queries the roll-off factor of the Cosine filter.
        /// 
        /// </summary>
        public double ParameterCosine
        {
            get { return Core.GetAttributeDouble(this, 2070L); }
            set { Core.SetAttributeDouble(this, 2070L, value); }
        }
        
        /// <summary>
        /// Queries the excessive bandwidth of the GaussPure filter.
        /// 
        /// </summary>
        public double ParameterGaussPure
        {
            get { return Core.GetAttributeDouble(this, 2071L); }
            set { Core.SetAttributeDouble(this, 2071L, value); }
        }
        
        /// <summary>
        /// Queries the Gauss FSK filter factor.
        /// 
        /// </summary>
        public double ParameterGaussFSK
        {
            get { return Core.GetAttributeDouble(this, 2072L); }
            set { Core.SetAttributeDouble(this, 2072L, value); }
        }
        
        /// <summary>
        /// Queries the parameter of the APCO25 filter.
        /// 
        /// </summary>
        public double ParameterAPCO25
        {
            // The setter is exposed here as well, so writes go through attribute 2073 just like
            // reads.
            get { return Core.GetAttributeDouble(this, 2073L); }
            set { Core.SetAttributeDouble(this, 2073L, value); }
        }
        
        /// <summary>
        /// Queries / sets the excessive bandwidth of the PHASe filter.
        /// 
        /// </summary>
        public double ParameterSplitPhase
        {
            get { return Core.GetAttributeDouble(this, 2074L); }
            set { Core.SetAttributeDouble(this, 2074L, value); }
        }
        
        /// <summary>
        /// Queries the bandwidth parameter of the LowPass filter.
        /// 
        /// </summary>
        public double ParameterLowPass
        {
            get { return Core.GetAttributeDouble(this, 2075L); }
            set { Core.SetAttributeDouble(this, 2075L, value); }
        }
        
        /// <summary>
        /// Queries the bandwidth parameter of the LowPassEVM filter.
        /// 
        /// </summary>
        public double ParameterLowPassEVM
        {
            get { return Core.GetAttributeDouble(this, 2076L); }
            set { Core.SetAttributeDouble(this, 2076L, value); }
        }
        
        /// <summary>
        /// Enables impulse length restriction for filtering. The value is set in method EvteTix.
        /// WLANADFilter.ImpulseLength.
        /// 
        /// </summary>
        public bool ImpulseLengthEnabled
        {
            // This flag gates ImpulseLength. Per its summary, the length has no effect while this
            // is off.
            get { return Core.GetAttributeBoolean(this, 2077L); }
            set { Core.SetAttributeBoolean(this, 2077L, value); }
        }
        
        /// <summary>
        /// Queries / sets the impulse length of the baseband filter. To optimized runtime, compiled impulse response
        /// vectors are chached. In addition, the use of predefined values can recude the runtime. Function
        /// EvteTix.WLANADFilter.ImpulseLengthEnabled must be set to ON for this function to take effect. Function
        /// EvteTix.WLANADFilter.FilterType must be set to CUSTom for this function to take effect.
        /// 
        /// </summary>
        public int ImpulseLength
        {
            // The length only takes effect when ImpulseLengthEnabled is on and FilterType is set
            // to the custom type. Setting it alone may change nothing on the output.
            get { return Core.GetAttributeInt(this, 2078L); }
            set { Core.SetAttributeInt(this, 2078L, value); }
        }
        
        /// <summary>
        /// Enables the setting of an upsampling factor for optimizing RRR filtering. The value is set in method
        /// EvteTix.WLANADFilter.UpsamplingFactor(). If deactivated for an existing upsampling factor, the automatic
        /// mode is activated.
        /// 
        /// </summary>
        public bool UpsamplingFactorEnabled
        {
            // Turning this off while a factor exists switches the instrument back to automatic
            // mode. The stored UpsamplingFactor then no longer applies.
            get { return Core.GetAttributeBoolean(this, 2079L); }
            set { Core.SetAttributeBoolean(this, 2079L, value); }
        }
        
        /// <summary>
        /// Queries / sets the upsampling factor for the filtering. Optimum RRR filtering resource usage is achieved with
        /// fixed predefined values, for example, 72, 256 ... . Function
        /// EvteTix.WLANADFilter.UpsamplingFactorEnabled must be set to ON for this function to take effect.
        /// 
        /// </summary>
        public int UpsamplingFactor
        {
            // This only takes effect when UpsamplingFactorEnabled is on.
            get { return Core.GetAttributeInt(this, 2080L); }
            set { Core.SetAttributeInt(this, 2080L, value); }
        }
        
        /// <summary>
        /// Queries the maximum permitted sampling rate error for the clock rate changes.
        /// 
        /// </summary>
        public double SampleRateVariation
        {
            // This also exposes a setter despite the query-only summary.
            get { return Core.GetAttributeDouble(this, 2081L); }
            set { Core.SetAttributeDouble(this, 2081L, value); }
        }
        #endregion
        
        #region IIviRepeatedCapabilityIdentification Interface
		/// <summary>
        /// Gets the repeated capability name, for example "EvteTix.WLANADFilter('Path1')" or
        /// EvteTix.WLANADFilter('OutputFilter1')". This property can only be invoked on a child repeated capability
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
        /// The parent links this object into the repeated-capability chain. Path lookups walk
        /// through it, so it must be set before any attribute access.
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
            // Name returns the key, not RepCapName. The two differ in form, as the examples in the
            // summaries show.
            get { return RepCapKey; }
        }
		#endregion
		#region Constructors / Destructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTix.WLANADFilter"/> class.
		/// </summary>
		/// <param name="parent">The parent of this EvteTix.WLANADFilter instance, typically the RepCap collection
		/// object.</param>
		/// <param name="core">The core.</param>
        internal EvteTixWLANADFilter(IRepCapValue parent, Core core)
        {
			// Core must be assigned before use, because every accessor dereferences it.
			Core = core;
			Parent = parent;
        }
        
        /// <summary>
        /// Factory method to create a new EvteTix.WLANADFilter class instance.
        /// </summary>
        /// <param name="parent">The parent repeated capability.</param>
        /// <param name="core">The IVI.NET Core.</param>
        /// <returns>IEvteTix.WLANADFilter Interface</returns>
        internal static IEvteTixWLANADFilter Create(IRepCapValue parent, Core core)
        {
            // This is passed as a delegate, where repeated-capability groups use it to build
            // children on demand.
            return new EvteTixWLANADFilter(parent, core);
        }
		
		#endregion
    }
    
}

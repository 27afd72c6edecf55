using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWBFilter : IEvteTixBasebandSignalHRPUWBFilter, IRepCapValue
    {
        #region Consructor
        internal EvteTixBasebandSignalHRPUWBFilter(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBasebandSignalHRPUWBFilter Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWBFilter(parent, core);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Loads the specified user-defined filter file from the instrument's default directory.
        /// </summary>
        /// <param name="fileName">File name or file path</param>
        public void HRPUWBFilterLoadUser(string fileName)
        {
            // Simulation returns early, so no user filter file is loaded.
            if (this.Core.Simulating)
                return;
            // The load is triggered by writing the file name as a string attribute.
            Core.SetAttributeString(this, EvteTixAttribute.BasebandHrpUwbFilterLoadUserFilter, fileName);
        }
        #endregion

        #region Private members
        /// <summary>
        /// This resolves the "Path" repeated-capability item for this object. It is not referenced
        /// elsewhere in this class.
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        #endregion

        #region Public properties

        /// <summary>
        /// Defines the filter type to use for pulse shaping.
        /// </summary>
        public HRPUWBFilterType FilterType
        {
            get
            {
                // The filter type chooses which of the parameter properties below applies. Each
                // parameter is still a separate attribute and can be set whatever the type.
                return Core.GetAttributeEnum<HRPUWBFilterType>(this, EvteTixAttribute.BasebandHrpUwbFilterType);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbFilterType, value);
            }
        }

        /// <summary>
        /// This parameter specifies the roll-off factor of the APCO25 filter.
        /// </summary>
        public double FilterAPCO25
        {
            get
            {
                // This is a roll-off factor and is forwarded without local validation.
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterApco25);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterApco25, value);
            }
        }

        /// <summary>
        /// This parameter specifies the roll-off factor of a cosine filter.
        /// </summary>
        public double FilterCosine
        {
            get
            {
                // This is the cosine roll-off. The cutoff shift below is a separate attribute.
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterCosine);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterCosine, value);
            }
        }

        /// <summary>
        /// Cut-off frequency to symbol rate of the cosine filter.
        /// </summary>
        public double CosineCutoffFrequencyShift
        {
            get
            {
                // This is the ratio of cut-off frequency to symbol rate, passed through unchanged.
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterCosineCutoffFrequencyShift);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterCosineCutoffFrequencyShift, value);
            }
        }

        /// <summary>
        /// Filter parameter of the Gauss filter.
        /// </summary>
        public double FilterGauss
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterGauss);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterGauss, value);
            }
        }

        /// <summary>
        /// Filter parameter of the pure Gauss filter.
        /// </summary>
        public double PureGauss
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterPureGauss);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterPureGauss, value);
            }
        }

        /// <summary>
        /// Filter parameter of the root cosine filter.
        /// </summary>
        public double RootCosine
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterRootCosine);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterRootCosine, value);
            }
        }

        /// <summary>
        /// Defines LTE filter optimization on emission ACP or on modulation quality EVM.
        /// </summary>
        public HRPUWBFilterLTEOptimization LTEOptimization
        {
            get
            {
                // The enum chooses whether LTE filtering is optimized for ACP or for EVM.
                return Core.GetAttributeEnum<HRPUWBFilterLTEOptimization>(this, EvteTixAttribute.BasebandHrpUwbFilterLteOptimization);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbFilterLteOptimization, value);
            }
        }

        /// <summary>
        /// This parameter defines the roll-off factor of the user-defined filter.
        /// </summary>
        public double LTERolloffFactor
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLteRolloffFactor);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLteRolloffFactor, value);
            }
        }

        /// <summary>
        /// This parameter defines the cut-off frequency factor of the user-defined filter.
        /// </summary>
        public double LTECutoffFrequencyFactor
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLteCutoffFrequencyFactor);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLteCutoffFrequencyFactor, value);
            }
        }

        /// <summary>
        /// This parameter defines the cut-off frequency shift of the user-defined filter.
        /// </summary>
        public double LTECutoffFrequencyShift
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLteCutoffFrequencyShift);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLteCutoffFrequencyShift, value);
            }
        }

        /// <summary>
        /// This parameter allows you to the set a low-pass filter.
        /// </summary>
        public double LowPass
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLowPass);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLowPass, value);
            }
        }

        /// <summary>
        /// This parameter sets the low-pass filter optimized for EVM.
        /// </summary>
        public double LowPassEVM
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLowPassEvm);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterLowPassEvm, value);
            }
        }

        /// <summary>
        /// Phase split value of the filter.
        /// </summary>
        public double SplitPhase
        {
            get
            {
                // This is forwarded as a plain double with no unit conversion in the driver.
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterSplitPhase);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterSplitPhase, value);
            }
        }

        /// <summary>
        /// Selects the oversampling factor of the filter.
        /// </summary>
        public HRPUWBFilterOversamplingFactor OversamplingFactor
        {
            get
            {
                // This is an enum, so only the oversampling factors that
                // HRPUWBFilterOversamplingFactor defines can be sent.
                return Core.GetAttributeEnum<HRPUWBFilterOversamplingFactor>(this, EvteTixAttribute.BasebandHrpUwbFilterOversamplingFactor);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbFilterOversamplingFactor, value);
            }
        }

        /// <summary>
        /// Variation of the sample rate.
        /// </summary>
        public double HRPUWBFilterSampleRateVariation
        {
            get
            {
                // This is read and written directly with no derived calculation.
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterSampleRateVariation);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbFilterSampleRateVariation, value);
            }
        }

        #endregion

        /// <summary>
        /// Returns the name of the RepCap value for this instance as a String.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the key which is used to access this instance within a RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the value to be used in the IO instance.
        /// </summary>
        /// <value></value>
        /// <returns>String containing the repCap value</returns>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Gets or sets the parent object of the type IRepCapValue.
        /// </summary>
        ///<value>
        ///Usually this value will be just the guest driver object, but some drivers,
        ///like for example the acvs rf power meter, can have sub instances with repcaps, and then the parent object will be the power meter and not the primary object.
        ///So this property is to have easy access to the parent object.
        ///</value>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// This object is a reference to a EvteTix driver object, which holds all data and can directly interact with the instrument. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
    }
}

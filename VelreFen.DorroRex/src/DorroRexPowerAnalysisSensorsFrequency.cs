using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisSensorsFrequency
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisSensorsFrequency:IDorroRexPowerAnalysisSensorsFrequency
   {
        #region Properties
        /// <summary>
        /// Sets and gets whether the sensor frequency offset is enabled (ON) or not (OFF).
        /// 
        /// </summary>
        public bool OffsetEnabled
        {
            get
            {
                // Enables the offset; whether Offset takes effect depends on this flag on the
                // instrument.
                return (bool)Core.GetAttributeBoolean(this, 514 /*DORROREX_ATTR_OFFSET_ENABLED*/);
            }
            set
            {
                Core.SetAttributeBoolean(this, 514 /*DORROREX_ATTR_OFFSET_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the sensor frequency offset.
        /// 
        /// </summary>
        public double Offset
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 515 /*DORROREX_ATTR_OFFSET*/);
            }
            set
            {
                // The value is passed through unchanged, and only the core or the instrument can
                // reject it.
                Core.SetAttributeDouble(this, 515 /*DORROREX_ATTR_OFFSET*/, value);
            }
        }

        /// <summary>
        /// Sets whether a separate frequency axis is used for the diagram (ON) or not (OFF).
        /// 
        /// </summary>
        public bool UseSeparateFreq
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 516 /*DORROREX_ATTR_USE_SEPARATE_FREQ*/);
            }
            set
            {
                // Turns the separate axis on; the SeparateFreqStart and SeparateFreqStop settings
                // below relate to it.
                Core.SetAttributeBoolean(this, 516 /*DORROREX_ATTR_USE_SEPARATE_FREQ*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the start frequency of the separate frequency axis used for the diagram.
        /// 
        /// </summary>
        public double SeparateFreqStart
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 517 /*DORROREX_ATTR_SEPARATE_FREQ_START*/);
            }
            set
            {
                // No check against SeparateFreqStop is made here.
                Core.SetAttributeDouble(this, 517 /*DORROREX_ATTR_SEPARATE_FREQ_START*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the stop frequency of the separate frequency axis used for the diagram.
        /// 
        /// </summary>
        public double SeparateFreqStop
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 518 /*DORROREX_ATTR_SEPARATE_FREQ_STOP*/);
            }
            set
            {
                // Paired with SeparateFreqStart; no ordering check is made in this setter.
                Core.SetAttributeDouble(this, 518 /*DORROREX_ATTR_SEPARATE_FREQ_STOP*/, value);
            }
        }


        #endregion Properties




        #region Utility

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the repeated capability key used in the IVI Configuration Store.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the IRepCapValue parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets and sets the Core reference.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }


        /// <summary>
        /// Returns the RepCap name / IVI Configuration Store key 
        /// </summary>
        public string Name
        {
            get
            {
                // Returns the configuration store key.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor of DorroRexPowerAnalysisSensorsFrequency
        /// </summary>
        internal DorroRexPowerAnalysisSensorsFrequency(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is required by every accessor and is not checked for null.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisSensorsFrequency
        /// </summary>
        internal static IDorroRexPowerAnalysisSensorsFrequency Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for creation through a delegate.
            return new DorroRexPowerAnalysisSensorsFrequency(parent, core);
        }


        #endregion Utility
   }
}

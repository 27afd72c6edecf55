using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisSensorsTime
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisSensorsTime:IDorroRexPowerAnalysisSensorsTime
   {
        #region Properties
        /// <summary>
        /// Sets and gets whether the sensor time offset is enabled (ON) or not (OFF).
        /// </summary>
        public bool OffsetEnabled
        {
            get
            {
                // Id 523; the comment tag is shared with other groups, but the number is unique.
                return (bool)Core.GetAttributeBoolean(this, 523 /*DORROREX_ATTR_OFFSET_ENABLED*/);
            }
            set
            {
                Core.SetAttributeBoolean(this, 523 /*DORROREX_ATTR_OFFSET_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the sensor time offset.
        /// </summary>
        public double Offset
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 524 /*DORROREX_ATTR_OFFSET*/);
            }
            set
            {
                // Forwarded unchanged, with no range check.
                Core.SetAttributeDouble(this, 524 /*DORROREX_ATTR_OFFSET*/, value);
            }
        }

        /// <summary>
        /// Sets whether a separate frequency is used for the diagram (ON) or not (OFF).
        /// </summary>
        public bool UseSeparateFreq
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 525 /*DORROREX_ATTR_USE_SEPARATE_FREQ*/);
            }
            set
            {
                // Id 525 is separate from the other groups' frequency flags.
                Core.SetAttributeBoolean(this, 525 /*DORROREX_ATTR_USE_SEPARATE_FREQ*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the separate frequency used for the diagram.
        /// </summary>
        public double SeparateFreq
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 526 /*DORROREX_ATTR_SEPARATE_FREQ*/);
            }
            set
            {
                // Forwarded unchanged.
                Core.SetAttributeDouble(this, 526 /*DORROREX_ATTR_SEPARATE_FREQ*/, value);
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
        /// Constructor of DorroRexPowerAnalysisSensorsTime
        /// </summary>
        internal DorroRexPowerAnalysisSensorsTime(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is needed before any access.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisSensorsTime
        /// </summary>
        internal static IDorroRexPowerAnalysisSensorsTime Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for creation through a delegate.
            return new DorroRexPowerAnalysisSensorsTime(parent, core);
        }


        #endregion Utility
   }
}

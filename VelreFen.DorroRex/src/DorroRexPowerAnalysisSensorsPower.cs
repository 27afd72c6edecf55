using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisSensorsPower
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisSensorsPower:IDorroRexPowerAnalysisSensorsPower
   {
        #region Properties
        /// <summary>
        /// Sets and gets whether the sensor power offset is enabled (ON) or not(OFF).
        /// </summary>
        public bool OffsetEnabled
        {
            get
            {
                // Uses id 519, which is distinct from the frequency group although the comment tag
                // reads the same; the numeric id decides which attribute is addressed.
                return (bool)Core.GetAttributeBoolean(this, 519 /*DORROREX_ATTR_OFFSET_ENABLED*/);
            }
            set
            {
                Core.SetAttributeBoolean(this, 519 /*DORROREX_ATTR_OFFSET_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the sensor power offset.
        /// </summary>
        public double Offset
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 520 /*DORROREX_ATTR_OFFSET*/);
            }
            set
            {
                // Forwarded unchanged, with no range check.
                Core.SetAttributeDouble(this, 520 /*DORROREX_ATTR_OFFSET*/, value);
            }
        }

        /// <summary>
        /// Sets whether a separate frequency is used for the diagram (ON) or not (OFF).
        /// </summary>
        public bool UseSeparateFreq
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 521 /*DORROREX_ATTR_USE_SEPARATE_FREQ*/);
            }
            set
            {
                // Its own id, 521, is independent of the matching flag in the frequency and time
                // groups.
                Core.SetAttributeBoolean(this, 521 /*DORROREX_ATTR_USE_SEPARATE_FREQ*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the separate frequency used for the diagram.
        /// </summary>
        public double SeparateFreq
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 522 /*DORROREX_ATTR_SEPARATE_FREQ*/);
            }
            set
            {
                // A single value rather than a start and stop pair, unlike the frequency group.
                Core.SetAttributeDouble(this, 522 /*DORROREX_ATTR_SEPARATE_FREQ*/, value);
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
        /// Constructor of DorroRexPowerAnalysisSensorsPower
        /// </summary>
        internal DorroRexPowerAnalysisSensorsPower(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is needed before any access.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisSensorsPower
        /// </summary>
        internal static IDorroRexPowerAnalysisSensorsPower Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for creation through a delegate.
            return new DorroRexPowerAnalysisSensorsPower(parent, core);
        }


        #endregion Utility
   }
}

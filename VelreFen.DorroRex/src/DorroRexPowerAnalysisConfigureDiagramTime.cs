using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisConfigureDiagramTime
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisConfigureDiagramTime:IDorroRexPowerAnalysisConfigureDiagramTime
   {
        #region Properties
        /// <summary>
        /// Sets and gets the minimum value of the time axis. In normal diagram mode only diagram 1 is available and any reference 
        /// to diagram 2 is ignored. Do not specify a unit. The unit is already known as part of the specific diagram type.
        /// 
        /// </summary>
        public double Min
        {
            get
            {
                // This reads the minimum of the time axis through the core on each call; nothing
                // is cached here.
                return (double)Core.GetAttributeDouble(this, 503 /*DORROREX_ATTR_TIME_MIN*/);
            }
            set
            {
                // The value is forwarded unchanged, with no ordering check against Max.
                Core.SetAttributeDouble(this, 503 /*DORROREX_ATTR_TIME_MIN*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the maximum value of the time axis. In normal diagram mode only diagram 1 is available and any reference 
        /// to diagram 2 is ignored. Define values using a unit. Allowed units are the standard units as given in Unit Dimensions.
        /// 
        /// </summary>
        public double Max
        {
            get
            {
                // The id of Max is one above that of Min, and the two must stay paired.
                return (double)Core.GetAttributeDouble(this, 504 /*DORROREX_ATTR_TIME_MAX*/);
            }
            set
            {
                // The value is passed without any unit conversion, so a caller must supply it in
                // the unit the instrument expects.
                Core.SetAttributeDouble(this, 504 /*DORROREX_ATTR_TIME_MAX*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the rule for automatic scaling the time axis.
        /// </summary>
        public PowerAnalysisAutoScale AutoScale
        {
            get
            {
                return (PowerAnalysisAutoScale)Core.GetAttributeEnum<PowerAnalysisAutoScale>(this, 505 /*DORROREX_ATTR_TIME_AUTO_SCALE*/);
            }
            set
            {
                // The rule is written directly; a later explicit Min or Max write may interact
                // with it on the instrument side.
                Core.SetAttributeEnum(this, 505 /*DORROREX_ATTR_TIME_AUTO_SCALE*/, value);
            }
        }


        #endregion Properties

        /// <summary>
        /// Performs autoscaling the time axis. In normal diagram mode only diagram 1 is available and any reference 
        /// to diagram 2 is ignored.
        /// </summary>
        public void AutoScaleReset()
        {
            // Event attribute with no payload; every call starts one autoscale.
            Core.SetAttributeEvent(this,506); /*DORROREX_ATTR_TIME_AUTO_SCALE_RESET */
        }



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
                // Returns the configuration store key, not RepCapName.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor of DorroRexPowerAnalysisConfigureDiagramTime
        /// </summary>
        internal DorroRexPowerAnalysisConfigureDiagramTime(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is required by every accessor, and no null check is made here.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisConfigureDiagramTime
        /// </summary>
        internal static IDorroRexPowerAnalysisConfigureDiagramTime Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used where a creation delegate is needed.
            return new DorroRexPowerAnalysisConfigureDiagramTime(parent, core);
        }


        #endregion Utility
   }
}

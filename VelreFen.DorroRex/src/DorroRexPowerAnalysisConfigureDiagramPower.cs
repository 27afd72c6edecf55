using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisConfigureDiagramPower
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisConfigureDiagramPower:IDorroRexPowerAnalysisConfigureDiagramPower
   {
        #region Properties
        /// <summary>
        /// Sets and gets the minimum value of the power axis. The <n> suffix is the number of the diagram.
        /// In normal diagram mode only diagram 1 is available and any reference to diagram 2 is ignored. Do not specify a unit. The unit 
        /// is already known as part of the specific diagram type.
        /// 
        /// </summary>
        public double Min
        {
            get
            {
                // Each read goes to the core with this object as context, so the repeated
                // capability path of this instance selects which diagram is addressed.
                return (double)Core.GetAttributeDouble(this, 499 /*DORROREX_ATTR_POWER_MIN*/);
            }
            set
            {
                // The setter forwards the value without checking it against Max or against any
                // unit.
                Core.SetAttributeDouble(this, 499 /*DORROREX_ATTR_POWER_MIN*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the maximum value of the power axis. The <n> suffix is the number of the diagram. In normal diagram mode 
        /// only diagram 1 is available and any reference to diagram 2 is ignored. Do not specify a unit. The unit is already 
        /// known as part of the specific diagram type.
        /// 
        /// </summary>
        public double Max
        {
            get
            {
                // Uses id 500, one above Min; the pairing must stay in step with the attribute
                // table of the core.
                return (double)Core.GetAttributeDouble(this, 500 /*DORROREX_ATTR_POWER_MAX*/);
            }
            set
            {
                // No check that the value exceeds Min is made in this setter.
                Core.SetAttributeDouble(this, 500 /*DORROREX_ATTR_POWER_MAX*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the rule for automatic scaling the power axis. The <n> suffix is the number of the diagram.
        /// In normal diagram mode only diagram 1 is available and any reference to diagram 2 is ignored
        /// </summary>
        public PowerAnalysisAutoScale AutoScale
        {
            get
            {
                return (PowerAnalysisAutoScale)Core.GetAttributeEnum<PowerAnalysisAutoScale>(this, 501 /*DORROREX_ATTR_POWER_AUTO_SCALE*/);
            }
            set
            {
                // Only members defined by PowerAnalysisAutoScale are meaningful to pass; the value
                // is forwarded without conversion.
                Core.SetAttributeEnum(this, 501 /*DORROREX_ATTR_POWER_AUTO_SCALE*/, value);
            }
        }


        #endregion Properties

        /// <summary>
        /// Performs autoscaling the power axis. The <n> suffix is the number of the diagram. 
        /// In normal diagram mode only diagram 1 is available and any reference to diagram 2 is ignored.
        /// </summary>
        public void AutoScaleReset()
        {
            // Event attribute: it carries no value and each call triggers the reset once.
            Core.SetAttributeEvent(this,502); /*DORROREX_ATTR_POWER_AUTO_SCALE_RESET */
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
                // Returns the key, not RepCapName; both are set from outside and may differ.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor of DorroRexPowerAnalysisConfigureDiagramPower
        /// </summary>
        internal DorroRexPowerAnalysisConfigureDiagramPower(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // All accessors depend on Core, so it is assigned first; Parent provides the path
            // context used by the core.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisConfigureDiagramPower
        /// </summary>
        internal static IDorroRexPowerAnalysisConfigureDiagramPower Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Creation goes through this factory so the same delegate shape can be used by groups
            // and lazy getters.
            return new DorroRexPowerAnalysisConfigureDiagramPower(parent, core);
        }


        #endregion Utility
   }
}

using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisConfigureDiagramFrequency
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisConfigureDiagramFrequency:IDorroRexPowerAnalysisConfigureDiagramFrequency
   {
        #region Properties
        /// <summary>
        /// Sets and gets the minimum value of the frequency axis. The <n> suffix is the number of the diagram. 
        /// For FSL-type instruments only diagram 1 is available. Any reference to diagram 2 is ignored. Do not specify a unit. 
        /// The unit is already known as part of the specific diagram type.
        /// 
        /// </summary>
        public double Min
        {
            get
            {
                // Reads the attribute through the shared core on every call, so the value reflects
                // the instrument state rather than a cached copy in this object.
                return (double)Core.GetAttributeDouble(this, 495 /*DORROREX_ATTR_FREQUENCY_MIN*/);
            }
            set
            {
                // The value is passed through unchanged; no range or ordering check against Max is
                // done here, so any check depends on the core or the instrument.
                Core.SetAttributeDouble(this, 495 /*DORROREX_ATTR_FREQUENCY_MIN*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the maximum value of the frequency axis. The <n> suffix is the number of the diagram. For FSL-type 
        /// instruments only diagram 1 is available. Any reference to diagram 2 is ignored. Do not specify a unit. The unit 
        /// is already known as part of the specific diagram type.
        /// 
        /// </summary>
        public double Max
        {
            get
            {
                // The attribute id differs from Min by one; keeping these ids paired matters
                // because a swapped id would silently write the wrong axis limit.
                return (double)Core.GetAttributeDouble(this, 496 /*DORROREX_ATTR_FREQUENCY_MAX*/);
            }
            set
            {
                // No check that the value exceeds Min is made in this setter.
                Core.SetAttributeDouble(this, 496 /*DORROREX_ATTR_FREQUENCY_MAX*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the rule for automatic scaling the frequency axis. The <n> suffix is the number of the diagram. For 
        /// FSL-type instruments only diagram 1 is available. Any reference to diagram 2 is ignored.
        /// </summary>
        public PowerAnalysisAutoScale AutoScale
        {
            get
            {
                return (PowerAnalysisAutoScale)Core.GetAttributeEnum<PowerAnalysisAutoScale>(this, 497 /*DORROREX_ATTR_FREQUENCY_AUTO_SCALE*/);
            }
            set
            {
                // The enum value is handed to the core as is; only members defined by
                // PowerAnalysisAutoScale are meaningful to pass.
                Core.SetAttributeEnum(this, 497 /*DORROREX_ATTR_FREQUENCY_AUTO_SCALE*/, value);
            }
        }


        #endregion Properties

        /// <summary>
        /// Performs autoscaling the frequency axis. The <n> suffix is the number of the diagram. For FSL-type instruments only diagram 1 is available. Any reference to diagram 2 is ignored.
        /// </summary>
        public void AutoScaleReset()
        {
            // Fires a one-shot event attribute rather than writing a value, so calling it
            // repeatedly triggers autoscaling each time and nothing is stored.
            Core.SetAttributeEvent(this,498); /*DORROREX_ATTR_FREQUENCY_AUTO_SCALE_RESET */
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
                // Name deliberately returns the key rather than RepCapName, so callers looking up
                // the configuration store get the key string.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor of DorroRexPowerAnalysisConfigureDiagramFrequency
        /// </summary>
        internal DorroRexPowerAnalysisConfigureDiagramFrequency(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any property is used, since every accessor dereferences it;
            // a null core surfaces only on first access.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisConfigureDiagramFrequency
        /// </summary>
        internal static IDorroRexPowerAnalysisConfigureDiagramFrequency Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the delegate shape the repeated capability machinery expects, letting a
            // group create instances without calling the constructor directly.
            return new DorroRexPowerAnalysisConfigureDiagramFrequency(parent, core);
        }


        #endregion Utility
   }
}

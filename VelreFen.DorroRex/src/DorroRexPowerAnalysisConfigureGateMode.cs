using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisConfigureGateMode
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisConfigureGateMode:IDorroRexPowerAnalysisConfigureGateMode
   {
        #region Properties
        /// <summary>
        /// Sets and gets whether the gate mode indication is enabled (ON) or not (OFF).
        /// 
        /// </summary>
        public bool IndicationEnabled
        {
            get
            {
                // This is a single switch for the whole group and is separate from the per-gate
                // Enabled flag in the Gates collection.
                return (bool)Core.GetAttributeBoolean(this, 507 /*DORROREX_ATTR_GATE_MODE_INDICATION_ENABLED*/);
            }
            set
            {
                Core.SetAttributeBoolean(this, 507 /*DORROREX_ATTR_GATE_MODE_INDICATION_ENABLED*/, value);
            }
        }

        #endregion Properties



        #region RepCaps

        /// <summary>
        /// Created once in the constructor and never replaced, so all callers share the same group
        /// instance and its cached gate entries.
        /// </summary>
        public RepCapGroup<IDorroRexPowerAnalysisConfigureGateModeGates, RepCapGate> Gates { get; }


        #endregion RepCaps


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
                // Returns the key used in the configuration store.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor of DorroRexPowerAnalysisConfigureGateMode
        /// </summary>
        internal DorroRexPowerAnalysisConfigureGateMode(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be assigned before Gates is built, because the group receives the core and
            // passes it on to each gate it creates.
            Core = core;
            this.Parent = parent;

            // The "Gate" string names the repeated capability, and each entry is created through
            // the Create factory of the gate class with this object as its parent.
            Gates = new RepCapGroup<IDorroRexPowerAnalysisConfigureGateModeGates, RepCapGate>("Gate", this, DorroRexPowerAnalysisConfigureGateModeGates.Create, core);
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisConfigureGateMode
        /// </summary>
        internal static IDorroRexPowerAnalysisConfigureGateMode Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory matching the creation delegate shape used by the repeated capability groups.
            return new DorroRexPowerAnalysisConfigureGateMode(parent, core);
        }






        #endregion Utility
   }
}

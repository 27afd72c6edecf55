using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisConfigureGateModeGates
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisConfigureGateModeGates:IDorroRexPowerAnalysisConfigureGateModeGates
   {
        #region Properties
        /// <summary>
        /// Sets and gets the gate assignment, i.e. the trace data, the gate shall apply to.
        /// 
        /// </summary>
        public PowerAnalysisGateTrace GateTrace
        {
            get
            {
                // This addresses the gate selected by the repeated capability path of this
                // instance, so each gate object reads its own assignment.
                return (PowerAnalysisGateTrace)Core.GetAttributeEnum<PowerAnalysisGateTrace>(this, 508 /*DORROREX_ATTR_GATE_TRACE*/);
            }
            set
            {
                Core.SetAttributeEnum(this, 508 /*DORROREX_ATTR_GATE_TRACE*/, value);
            }
        }

        /// <summary>
        /// Sets and gets whether the gate is enabled (ON) or not (OFF)
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Each gate has its own enable flag, separate from the indication switch on the
                // parent group.
                return (bool)Core.GetAttributeBoolean(this, 509 /*DORROREX_ATTR_GATE_ENABLED*/);
            }
            set
            {
                Core.SetAttributeBoolean(this, 509 /*DORROREX_ATTR_GATE_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns calculated average power of the gate part. The value is returned in the unit selected for the power axis.
        /// </summary>
        public double Average
        {
            get
            {
                // Read-only: the instrument computes the value, and it is reported in the current
                // power axis unit, so changing that unit changes the number returned.
                return (double)Core.GetAttributeDouble(this, 510 /*DORROREX_ATTR_AVERAGE*/);
            }
        }

        /// <summary>
        /// Returns calculated peak power of the gate part.
        /// 
        /// </summary>
        public double Maximum
        {
            get
            {
                // Read-only calculated peak; it has no setter, so assigning to it will not
                // compile.
                return (double)Core.GetAttributeDouble(this, 511 /*DORROREX_ATTR_MAXIMUM*/);
            }
        }

        /// <summary>
        /// Sets and gets the start position of the selected gate. The value is returned in the unit selected for the time axis.
        /// </summary>
        public double Start
        {
            get
            {
                // Reported in the unit of the time axis, so it is tied to the time diagram
                // settings.
                return (double)Core.GetAttributeDouble(this, 512 /*DORROREX_ATTR_START*/);
            }
            set
            {
                // No check that Start precedes Stop is made here.
                Core.SetAttributeDouble(this, 512 /*DORROREX_ATTR_START*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the stop position of the selected gate. The value is returned in the unit selected for the time axis.
        /// </summary>
        public double Stop
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 513 /*DORROREX_ATTR_STOP*/);
            }
            set
            {
                // Paired with Start; no ordering check is made in this setter.
                Core.SetAttributeDouble(this, 513 /*DORROREX_ATTR_STOP*/, value);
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
                // Returns the key, which identifies this gate within the group.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor of DorroRexPowerAnalysisConfigureGateModeGates
        /// </summary>
        internal DorroRexPowerAnalysisConfigureGateModeGates(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The parent gives the gate path context used by the core, and Core is required by all
            // accessors.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisConfigureGateModeGates
        /// </summary>
        internal static IDorroRexPowerAnalysisConfigureGateModeGates Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed as the creation delegate to the Gates group in the parent gate mode class.
            return new DorroRexPowerAnalysisConfigureGateModeGates(parent, core);
        }


        #endregion Utility
   }
}

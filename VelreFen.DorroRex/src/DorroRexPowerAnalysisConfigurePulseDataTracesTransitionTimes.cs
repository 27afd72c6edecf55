using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes:IDorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes
   {
        #region Properties
        /// <summary>
        /// Returns the rise time calculated for the current trace.
        /// </summary>
        public double RiseTime
        {
            get
            {
                // Read-only; it depends on RiseTimeEnabled.
                return (double)Core.GetAttributeDouble(this, 546 /*DORROREX_ATTR_RISE_TIME*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the pulse rise time (ON) or not (OFF).
        /// </summary>
        public bool RiseTimeEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 547 /*DORROREX_ATTR_RISE_TIME_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that RiseTime reports.
                Core.SetAttributeBoolean(this, 547 /*DORROREX_ATTR_RISE_TIME_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns the fall time calculated for the current trace.
        /// </summary>
        public double FallTime
        {
            get
            {
                // Read-only; it depends on FallTimeEnabled.
                return (double)Core.GetAttributeDouble(this, 548 /*DORROREX_ATTR_FALL_TIME*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the pulse fall time (ON) or not (OFF).
        /// </summary>
        public bool FallTimeEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 549 /*DORROREX_ATTR_FALL_TIME_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that FallTime reports.
                Core.SetAttributeBoolean(this, 549 /*DORROREX_ATTR_FALL_TIME_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns the transition start time calculated for the current trace.
        /// </summary>
        public double StartTime
        {
            get
            {
                // Read-only; it depends on StartTimeEnabled.
                return (double)Core.GetAttributeDouble(this, 550 /*DORROREX_ATTR_START_TIME*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the transition start time (ON) or not (OFF).
        /// </summary>
        public bool StartTimeEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 551 /*DORROREX_ATTR_START_TIME_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that StartTime reports.
                Core.SetAttributeBoolean(this, 551 /*DORROREX_ATTR_START_TIME_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns the transition stop time calculated for the current trace.
        /// </summary>
        public double StopTime
        {
            get
            {
                // Read-only; it depends on StopTimeEnabled.
                return (double)Core.GetAttributeDouble(this, 552 /*DORROREX_ATTR_STOP_TIME*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the transition stop time (ON) or not (OFF).
        /// </summary>
        public bool StopTimeEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 553 /*DORROREX_ATTR_STOP_TIME_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that StopTime reports.
                Core.SetAttributeBoolean(this, 553 /*DORROREX_ATTR_STOP_TIME_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns the overshoot level calculated for the rising edge of the current trace.
        /// </summary>
        public double OvershootRisingEdge
        {
            get
            {
                // Read-only; it depends on OvershootRisingEdgeEnabled.
                return (double)Core.GetAttributeDouble(this, 554 /*DORROREX_ATTR_OVERSHOOT_RISING_EDGE*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the overshoot on the rising edge (ON) or not (OFF).
        /// </summary>
        public bool OvershootRisingEdgeEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 555 /*DORROREX_ATTR_OVERSHOOT_RISING_EDGE_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that OvershootRisingEdge reports.
                Core.SetAttributeBoolean(this, 555 /*DORROREX_ATTR_OVERSHOOT_RISING_EDGE_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns the overshoot level calculated for the falling edge of the current trace.
        /// </summary>
        public double OvershootFallingEdge
        {
            get
            {
                // Read-only; it depends on OvershootFallingEdgeEnabled.
                return (double)Core.GetAttributeDouble(this, 556 /*DORROREX_ATTR_OVERSHOOT_FALLING_EDGE*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the overshoot on the falling edge (ON) or not (OFF).
        /// </summary>
        public bool OvershootFallingEdgeEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 557 /*DORROREX_ATTR_OVERSHOOT_FALLING_EDGE_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that OvershootFallingEdge reports.
                Core.SetAttributeBoolean(this, 557 /*DORROREX_ATTR_OVERSHOOT_FALLING_EDGE_ENABLED*/, value);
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
        /// Constructor of DorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes
        /// </summary>
        internal DorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is needed before any access.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes
        /// </summary>
        internal static IDorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for creation through a delegate.
            return new DorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes(parent, core);
        }


        #endregion Utility
   }
}

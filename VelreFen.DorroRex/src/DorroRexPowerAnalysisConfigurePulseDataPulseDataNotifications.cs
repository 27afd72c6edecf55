using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications:IDorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications
   {
        #region Properties
        /// <summary>
        /// Returns the duty cycle calculated.
        /// </summary>
        public double DutyCycle
        {
            get
            {
                // Read-only; the result depends on DutyCycleEnabled being on.
                return (double)Core.GetAttributeDouble(this, 537 /*DORROREX_ATTR_DUTY_CYCLE*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the duty cycle (ON) or not (OFF).
        /// </summary>
        public bool DutyCycleEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 538 /*DORROREX_ATTR_DUTY_CYCLE_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that DutyCycle reports.
                Core.SetAttributeBoolean(this, 538 /*DORROREX_ATTR_DUTY_CYCLE_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns the pulse width calculated.
        /// </summary>
        public double PulseWidth
        {
            get
            {
                // Read-only; it depends on PulseWidthEnabled.
                return (double)Core.GetAttributeDouble(this, 539 /*DORROREX_ATTR_PULSE_WIDTH*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the pulse width (ON) or not (OFF).
        /// </summary>
        public bool PulseWidthEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 540 /*DORROREX_ATTR_PULSE_WIDTH_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that PulseWidth reports.
                Core.SetAttributeBoolean(this, 540 /*DORROREX_ATTR_PULSE_WIDTH_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns the pulse period calculated.
        /// </summary>
        public double PulsePeriod
        {
            get
            {
                // Read-only; it depends on PulsePeriodEnabled.
                return (double)Core.GetAttributeDouble(this, 541 /*DORROREX_ATTR_PULSE_PERIOD*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the pulse period (ON) or not (OFF).
        /// </summary>
        public bool PulsePeriodEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 542 /*DORROREX_ATTR_PULSE_PERIOD_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that PulsePeriod reports.
                Core.SetAttributeBoolean(this, 542 /*DORROREX_ATTR_PULSE_PERIOD_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Returns the pulse off time calculated.
        /// </summary>
        public double PulseOffTime
        {
            get
            {
                // Read-only; it depends on PulseOffTimeEnabled.
                return (double)Core.GetAttributeDouble(this, 543 /*DORROREX_ATTR_PULSE_OFF_TIME*/);
            }
        }

        /// <summary>
        /// Sets and gets whether to calculate the pulse off time (ON) or not (OFF).
        /// </summary>
        public bool PulseOffTimeEnabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 544 /*DORROREX_ATTR_PULSE_OFF_TIME_ENABLED*/);
            }
            set
            {
                // Turns on the calculation that PulseOffTime reports.
                Core.SetAttributeBoolean(this, 544 /*DORROREX_ATTR_PULSE_OFF_TIME_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Indicates whether the pulse is top (ON) or a base (OFF) for the current power-time sample set, where the start time 
        /// is the first sample that exceeds the left time limit. The time limit is the start time of the diagram. 
        /// If the diagram start time is set to Auto, the time limit is derived from the power limits.
        /// </summary>
        public bool State
        {
            get
            {
                // Read-only: true means top and false means base, evaluated from the first sample
                // past the left time limit.
                return (bool)Core.GetAttributeBoolean(this, 545 /*DORROREX_ATTR_STATE*/);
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
        /// Constructor of DorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications
        /// </summary>
        internal DorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is needed before any access.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications
        /// </summary>
        internal static IDorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for creation through a delegate.
            return new DorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications(parent, core);
        }


        #endregion Utility
   }
}

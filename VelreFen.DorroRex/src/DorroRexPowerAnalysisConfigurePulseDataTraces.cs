using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisConfigurePulseDataTraces
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisConfigurePulseDataTraces:IDorroRexPowerAnalysisConfigurePulseDataTraces
   {
        #region Subgroups

        private IDorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications _dorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications;
        /// <summary>
        /// Manages the group of commands accessible via .CONFigure:PANalysis:Traces<t>[:PDATa]
        /// </summary>
        public IDorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications PulseDataNotifications
        {
            // Lazily created on the first read and cached afterwards; it shares Core and has this
            // trace as its parent. The creation is not synchronized.
            get { return _dorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications ?? (_dorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications = new DorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications(this,Core)); }
        }
        private IDorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes _dorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes;
        /// <summary>
        /// Manages the group of commands accessible via .CONFigure:PANalysis:Traces<t>[:PDATa]
        /// </summary>
        public IDorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes TransitionTimes
        {
            // The same lazy pattern, and the instance is reused for the lifetime of this trace
            // object.
            get { return _dorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes ?? (_dorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes = new DorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes(this,Core)); }
        }
        private IDorroRexPowerAnalysisConfigurePulseDataTracesSignalPower _dorroRexPowerAnalysisConfigurePulseDataTracesSignalPower;
        /// <summary>
        /// Manages the group of commands accessible via .CONFigure:PANalysis:Traces<t>[:PDATa]
        /// </summary>
        public IDorroRexPowerAnalysisConfigurePulseDataTracesSignalPower SignalPower
        {
            // Lazy creation, with the instance cached after the first read.
            get { return _dorroRexPowerAnalysisConfigurePulseDataTracesSignalPower ?? (_dorroRexPowerAnalysisConfigurePulseDataTracesSignalPower = new DorroRexPowerAnalysisConfigurePulseDataTracesSignalPower(this,Core)); }
        }
        private IDorroRexPowerAnalysisConfigurePulseDataTracesPulsePower _dorroRexPowerAnalysisConfigurePulseDataTracesPulsePower;
        /// <summary>
        /// Manages the group of commands accessible via .CONFigure:PANalysis:Traces<t>[:PDATa]
        /// </summary>
        public IDorroRexPowerAnalysisConfigurePulseDataTracesPulsePower PulsePower
        {
            // Lazy creation, with the instance cached after the first read.
            get { return _dorroRexPowerAnalysisConfigurePulseDataTracesPulsePower ?? (_dorroRexPowerAnalysisConfigurePulseDataTracesPulsePower = new DorroRexPowerAnalysisConfigurePulseDataTracesPulsePower(this,Core)); }
        }
        #endregion Subgroups


        #region Properties
        /// <summary>
        /// Sets whether the indication (ON) of pulse data is enabled or not (OFF) for all calculated values.
        /// </summary>
        public bool AllIndicationsEnabled
        {
            set
            {
                // Write-only: there is no getter, so the state cannot be read back through this
                // property, and reading it will not compile.
                Core.SetAttributeBoolean(this, 527 /*DORROREX_ATTR_ALL_INDICATIONS_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Sets and gets whether the calculation (ON) of pulse data values for the current trace is enabled or not (OFF).
        /// </summary>
        public bool Enabled
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 528 /*DORROREX_ATTR_ENABLED*/);
            }
            set
            {
                // Enables the calculation for this trace; the calculated properties below return
                // values that depend on it.
                Core.SetAttributeBoolean(this, 528 /*DORROREX_ATTR_ENABLED*/, value);
            }
        }

        /// <summary>
        /// Sets and gets the rule how the base level is calculated for the current trace.
        /// </summary>
        public PowerAnalysisPulseDataBase Base
        {
            get
            {
                return (PowerAnalysisPulseDataBase)Core.GetAttributeEnum<PowerAnalysisPulseDataBase>(this, 529 /*DORROREX_ATTR_BASE*/);
            }
            set
            {
                // Per its documentation, this must be written before Distal, Mesial and Proximal,
                // because those percentages are applied against the base.
                Core.SetAttributeEnum(this, 529 /*DORROREX_ATTR_BASE*/, value);
            }
        }

        /// <summary>
        /// Returns the base power level calculated for the selected trace.
        /// </summary>
        public double BaseCalculated
        {
            get
            {
                // Read-only; a power level, not the rule that Base sets.
                return (double)Core.GetAttributeDouble(this, 530 /*DORROREX_ATTR_BASE_CALCULATED*/);
            }
        }

        /// <summary>
        /// Sets and gets the distal percent level used as factor for calculating the distal value for the current trace. The base 
        /// value must be set before.
        /// </summary>
        public double Distal
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 531 /*DORROREX_ATTR_DISTAL*/);
            }
            set
            {
                // A percentage factor, not an absolute level; DistalCalculated returns the derived
                // result.
                Core.SetAttributeDouble(this, 531 /*DORROREX_ATTR_DISTAL*/, value);
            }
        }

        /// <summary>
        /// Returns the calculated distal value for the current trace.
        /// </summary>
        public double DistalCalculated
        {
            get
            {
                // Read-only result derived by the instrument from Base and Distal.
                return (double)Core.GetAttributeDouble(this, 532 /*DORROREX_ATTR_DISTAL_CALCULATED*/);
            }
        }

        /// <summary>
        /// Sets and gets the mesial percent level used as factor for calculating the mesial value for the current trace. The base 
        /// value must be set before.
        /// </summary>
        public double Mesial
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 533 /*DORROREX_ATTR_MESIAL*/);
            }
            set
            {
                // A percentage factor relative to the base; set Base first.
                Core.SetAttributeDouble(this, 533 /*DORROREX_ATTR_MESIAL*/, value);
            }
        }

        /// <summary>
        /// Returns the calculated mesial value for the current trace.
        /// </summary>
        public double PowerAnalysisPulseDataMesialCalculated
        {
            get
            {
                // Read-only; the property name differs in pattern from the other calculated
                // values, but callers must use it as it stands.
                return (double)Core.GetAttributeDouble(this, 534 /*DORROREX_ATTR_MESIAL_CALCULATED*/);
            }
        }

        /// <summary>
        /// Sets and gets the proximal percent level used as factor for calculating the proximal value for the current trace. The 
        /// base value must be set before.
        /// </summary>
        public double Proximal
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 535 /*DORROREX_ATTR_PROXIMAL*/);
            }
            set
            {
                // A percentage factor relative to the base; set Base first.
                Core.SetAttributeDouble(this, 535 /*DORROREX_ATTR_PROXIMAL*/, value);
            }
        }

        /// <summary>
        /// Returns the calculated proximal value for the current trace.
        /// </summary>
        public double ProximalCalculated
        {
            get
            {
                // Read-only result derived from Base and Proximal.
                return (double)Core.GetAttributeDouble(this, 536 /*DORROREX_ATTR_PROXIMAL_CALCULATED*/);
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
        /// Constructor of DorroRexPowerAnalysisConfigurePulseDataTraces
        /// </summary>
        internal DorroRexPowerAnalysisConfigurePulseDataTraces(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Subgroups capture Core when they are first created, so Core must be assigned first.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisConfigurePulseDataTraces
        /// </summary>
        internal static IDorroRexPowerAnalysisConfigurePulseDataTraces Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for creation through a delegate.
            return new DorroRexPowerAnalysisConfigurePulseDataTraces(parent, core);
        }


        #endregion Utility
   }
}

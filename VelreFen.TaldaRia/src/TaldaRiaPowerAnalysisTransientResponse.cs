/*
 * Configures and runs a transient-response power analysis. The trigger source, level and slope,
 * signal levels, frequency, scaling and tube tolerance are attributes read and written through
 * Core. Start and AddToReport raise attribute events. Results returns a lazily created sub-object
 * that queries individual results with its own command. No call order is enforced in this class:
 * Start sends no parameters, and each setting is written separately when its property is assigned.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisTransientResponse : ITaldaRiaPowerAnalysisTransientResponse
    {
        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.Results" />
        public ITaldaRiaPowerAnalysisTransientResponseResults Results =>
            _taldaRiaPowerAnalysisTransientResponseResults ?? (_taldaRiaPowerAnalysisTransientResponseResults = new TaldaRiaPowerAnalysisTransientResponseResults(this, Core));

        /// <summary>
        /// Backing field for Results. It is created once with this object as parent and then
        /// reused.
        /// </summary>
        ITaldaRiaPowerAnalysisTransientResponseResults _taldaRiaPowerAnalysisTransientResponseResults;

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.Start()" />
        public void Start()
        {
            // Raises event 2930 only. It passes no parameters and reads none of the properties
            // below.
            Core.SetAttributeEvent(this, 2930);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.InputState" />
        public bool InputState
        {
            // InputState is a boolean attribute stored independently of the trigger settings.
            get =>
                Core.GetAttributeBoolean(this,
                    2931);
            set =>
                Core.SetAttributeBoolean(this, 2931, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.TriggSource" />
        public TransientResponseTriggerSource TriggSource
        {
            // Trigger source, level and slope are three separate attributes, each written on its
            // own assignment.
            get =>
                Core.GetAttributeEnum<TransientResponseTriggerSource>(
                    this,
                    2932);
            set =>
                Core.SetAttributeEnum(this, 2932, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.TriggLevel" />
        public double TriggLevel
        {
            // The level is a double passed unchanged, with no range check against SignalHigh or
            // SignalLow.
            get =>
                Core.GetAttributeDouble(this,
                    2933);
            set =>
                Core.SetAttributeDouble(this, 2933, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.TriggSlope" />
        public Slope TriggSlope
        {
            get =>
                Core.GetAttributeEnum<Slope>(this,
                    2934);
            set => Core.SetAttributeEnum(this, 2934, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.TubeTolerance" />
        public int TubeTolerance
        {
            // TubeTolerance is an int, unlike the double-valued levels around it, and it goes to
            // Core without a range check.
            get =>
                Core.GetAttributeInt(this,
                    2935);
            set =>
                Core.SetAttributeInt(this, 2935, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.SignalHigh" />
        public double SignalHigh
        {
            // SignalHigh and SignalLow are independent attributes; this class does not compare
            // them.
            get =>
                Core.GetAttributeDouble(this,
                    2936);
            set =>
                Core.SetAttributeDouble(this, 2936, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.SignalLow" />
        public double SignalLow
        {
            get =>
                Core.GetAttributeDouble(this,
                    2937);
            set =>
                Core.SetAttributeDouble(this, 2937, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.Frequency" />
        public double Frequency
        {
            // Frequency is a double handed to Core as is.
            get =>
                Core.GetAttributeDouble(this,
                    2938);
            set =>
                Core.SetAttributeDouble(this, 2938, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.Scaling" />
        public Scaling Scaling
        {
            // The property shares its name with its Scaling enum type, and the enum is mapped by
            // Core on read.
            get =>
                Core.GetAttributeEnum<Scaling>(this,
                    2939);
            set =>
                Core.SetAttributeEnum(this, 2939, value);
        }

        /// <inheritdoc cref="ITaldaRiaPowerAnalysisTransientResponse.AddToReport()" />
        public void AddToReport()
        {
            // Raises event 2940 with no arguments, as Start does.
            Core.SetAttributeEvent(this, 2940);
        }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapName" />
        public string RepCapName { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapKey" />
        public string RepCapKey { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.Parent" />
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <inheritdoc />
        public string Name => RepCapKey;

        /// <summary>
        /// Results is not built here; it is created on the first read of its property.
        /// </summary>
        internal TaldaRiaPowerAnalysisTransientResponse(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaPowerAnalysisTransientResponse Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaPowerAnalysisTransientResponse(parent, core);
        }
    }
}

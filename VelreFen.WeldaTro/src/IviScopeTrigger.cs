/*
 * Translates IVI trigger settings to and from the instrument's A-trigger. Coupling is encoded in
 * the instrument as an edge coupling plus two filter flags. Type, Modifier and Coupling map
 * between the two enum families: an IVI value with no counterpart throws
 * ValueNotSupportedException, and an instrument state with no counterpart throws
 * UnexpectedResponseException. Each sub-trigger adapter is created on first access and then
 * reused. Continuous is local state that the measurement adapter reads when it initiates.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTrigger : IIviScopeTrigger
    {
        private readonly Core _core;
        private readonly IWeldaTroTrigger _rsTrigger;
        /// <summary>
        /// Each sub-trigger adapter field stays null until its property is first read, and is then
        /// reused.
        /// </summary>
        private IIviScopeTriggerACLine _iviScopeTriggerAcLine;
        private IIviScopeTriggerEdge _iviScopeTriggerEdge;
        private IIviScopeTriggerGlitch _iviScopeTriggerGlitch;
        private IIviScopeTriggerRunt _iviScopeTriggerRunt;
        private IIviScopeTriggerTV _iviScopeTriggerTv;
        private IIviScopeTriggerWidth _iviScopeTriggerWidth;

        /// <summary>
        /// Continuous starts false, so an initiate before any change runs a single acquisition.
        /// </summary>
        public IviScopeTrigger(IWeldaTroTrigger rsTrigger, Core core)
        {
            _rsTrigger = rsTrigger;
			_core = core;
            Continuous = false;
        }

        public IIviScopeTriggerACLine ACLine
        {
            // The ACLine adapter gets only the instrument trigger, not the core.
            get { return _iviScopeTriggerAcLine ?? (_iviScopeTriggerAcLine = new IviScopeTriggerACLine(_rsTrigger)); }
        }

        /// <summary>
        /// Sets Type, then Holdoff; the Holdoff setter also switches the holdoff mode to time.
        /// </summary>
        public void Configure(Ivi.Scope.TriggerType type, PrecisionTimeSpan holdoff)
        {
            Type = type;
            Holdoff = holdoff;
        }

        /// <summary>
        /// Kept only in this object and never sent to the instrument.
        /// </summary>
        public bool Continuous { get; set; }

        public Ivi.Scope.TriggerCoupling Coupling
        {
            get
            {
                // AC coupling with both filters off reads as AC. With FilterHigh on it reads as
                // NoiseReject, whatever FilterHFReject is. With only FilterHFReject on it reads as
                // HighFrequencyReject.
                var coupling = _rsTrigger.Edge.Coupling;
                switch (coupling)
                {
                    case VelreFen.WeldaTro.TriggerCoupling.AC :
                        return ((_rsTrigger.Edge.FilterHFReject == false) && (_rsTrigger.Edge.FilterHigh == false))
                                   ? Ivi.Scope.TriggerCoupling.AC
                                   : ((_rsTrigger.Edge.FilterHigh))
                                         ? Ivi.Scope.TriggerCoupling.NoiseReject
                                         : Ivi.Scope.TriggerCoupling.HighFrequencyReject;
                    case VelreFen.WeldaTro.TriggerCoupling.DC:
                        return Ivi.Scope.TriggerCoupling.DC;
                    // The instrument's HighFrequency coupling is reported as IVI
                    // LowFrequencyReject, mirroring the setter.
                    case VelreFen.WeldaTro.TriggerCoupling.HighFrequency:
                        return Ivi.Scope.TriggerCoupling.LowFrequencyReject;
                }
                throw new UnexpectedResponseException();
            }
            set
            {
                // Every case writes all three settings, so flags left over from an earlier value
                // are cleared. For example, going from NoiseReject to AC clears FilterHigh;
                // otherwise the getter would still report NoiseReject.
                switch (value)
                {
                    case Ivi.Scope.TriggerCoupling.AC :
                        _rsTrigger.Edge.Coupling = VelreFen.WeldaTro.TriggerCoupling.AC;
                        _rsTrigger.Edge.FilterHFReject = false;
                        _rsTrigger.Edge.FilterHigh = false;
                        break;
                    case Ivi.Scope.TriggerCoupling.DC :
                        _rsTrigger.Edge.Coupling = VelreFen.WeldaTro.TriggerCoupling.DC;
                        _rsTrigger.Edge.FilterHFReject = false;
                        _rsTrigger.Edge.FilterHigh = false;
                        break;
                    case Ivi.Scope.TriggerCoupling.HighFrequencyReject :
                        _rsTrigger.Edge.Coupling = VelreFen.WeldaTro.TriggerCoupling.AC;
                        _rsTrigger.Edge.FilterHFReject = true;
                        _rsTrigger.Edge.FilterHigh = false;
                        break;
                    case Ivi.Scope.TriggerCoupling.LowFrequencyReject :
                        _rsTrigger.Edge.Coupling = VelreFen.WeldaTro.TriggerCoupling.HighFrequency;
                        _rsTrigger.Edge.FilterHFReject = false;
                        _rsTrigger.Edge.FilterHigh = false;
                        break;
                    case Ivi.Scope.TriggerCoupling.NoiseReject :
                        _rsTrigger.Edge.Coupling = VelreFen.WeldaTro.TriggerCoupling.AC;
                        _rsTrigger.Edge.FilterHFReject = false;
                        _rsTrigger.Edge.FilterHigh = true;
                        break;
                    // Any other IVI coupling is rejected before anything is written.
                    default :
                        throw new ValueNotSupportedException("Coupling",value.ToString());
                }
            }
        }

        public IIviScopeTriggerEdge Edge
        {
            get { return _iviScopeTriggerEdge ?? (_iviScopeTriggerEdge = new IviScopeTriggerEdge(_rsTrigger, _core)); }
        }

        public IIviScopeTriggerGlitch Glitch
        {
            // The Glitch adapter is built with no arguments, so it is not connected to the
            // instrument trigger.
            get { return _iviScopeTriggerGlitch ?? (_iviScopeTriggerGlitch = new IviScopeTriggerGlitch()); }
        }

        public PrecisionTimeSpan Holdoff
        {
            get
            {
                // Even reading forces the holdoff mode to time, so this getter changes instrument
                // state.
                _rsTrigger.HoldoffMode = VelreFen.WeldaTro.TriggerHoldoffMode.Time;
                return _rsTrigger.HoldoffTime;
            }
            set
            {
                _rsTrigger.HoldoffMode = VelreFen.WeldaTro.TriggerHoldoffMode.Time;
                _rsTrigger.HoldoffTime = value;
            }
        }

        public double Level
        {
            get
            {
                // Reads LevelA from the channel that matches source A. Any other source falls back
                // to CH1.
                switch (_rsTrigger.SourceA)
                {
                    case VelreFen.WeldaTro.TriggerSource.Ch1 :
                        return _rsTrigger.Channel["CH1"].LevelA;
                    case VelreFen.WeldaTro.TriggerSource.Ch2:
                        return _rsTrigger.Channel["CH2"].LevelA;
                    case VelreFen.WeldaTro.TriggerSource.Ch3:
                        return _rsTrigger.Channel["CH3"].LevelA;
                    case VelreFen.WeldaTro.TriggerSource.Ch4:
                        return _rsTrigger.Channel["CH4"].LevelA;
                }
                return _rsTrigger.Channel["CH1"].LevelA;
            }
            set
            {
                // Writes to the channel that matches source A, or to CH1 for any other source.
                // Change Source first if another channel's level is meant.
                switch (_rsTrigger.SourceA)
                {
                    case VelreFen.WeldaTro.TriggerSource.Ch1:
                        _rsTrigger.Channel["CH1"].LevelA = value;
                        break;
                    case VelreFen.WeldaTro.TriggerSource.Ch2:
                        _rsTrigger.Channel["CH2"].LevelA = value;
                        break;
                    case VelreFen.WeldaTro.TriggerSource.Ch3:
                        _rsTrigger.Channel["CH3"].LevelA = value;
                        break;
                    case VelreFen.WeldaTro.TriggerSource.Ch4:
                        _rsTrigger.Channel["CH4"].LevelA = value;
                        break;
                    default:
                        _rsTrigger.Channel["CH1"].LevelA = value;
                        break;
                }
            }
        }

        public Ivi.Scope.TriggerModifier Modifier
        {
            get
            {
                // Instrument Normal is reported as IVI None, and Auto as Auto. Any other
                // instrument modifier throws.
                var modifierA = _rsTrigger.ModifierA;
                switch (modifierA)
                {
                    case VelreFen.WeldaTro.TriggerModifier.Auto:
                        return Ivi.Scope.TriggerModifier.Auto;
                    case VelreFen.WeldaTro.TriggerModifier.Normal:
                        return Ivi.Scope.TriggerModifier.None;
                }
                throw new UnexpectedResponseException();
            }
            set
            {
                switch (value)
                {
                    case Ivi.Scope.TriggerModifier.None :
                        _rsTrigger.ModifierA = VelreFen.WeldaTro.TriggerModifier.Normal;
                        break;
                    case Ivi.Scope.TriggerModifier.Auto :
                        _rsTrigger.ModifierA = VelreFen.WeldaTro.TriggerModifier.Auto;
                        break;
                    default :
                        throw new ValueNotSupportedException("Modifier", value.ToString());
                }
            }
        }

        public IIviScopeTriggerRunt Runt
        {
            get { return _iviScopeTriggerRunt ?? (_iviScopeTriggerRunt = new IviScopeTriggerRunt(_rsTrigger, _core)); }
        }

        public string Source
        {
            get
            {
                var triggerSourceA = _rsTrigger.SourceA;
				// The source string comes from the core's trigger-source range table, and the
				// setter uses the same table in reverse.
				return _core.Ex.weldatro_rngTriggerSource.GetCmdString(triggerSourceA);
            }
            set
            {
                _rsTrigger.SourceA = _core.Ex.weldatro_rngTriggerSource.GetEnumValue(value);
            }
        }

        public IIviScopeTriggerTV TV
        {
            get { return _iviScopeTriggerTv ?? (_iviScopeTriggerTv = new IviScopeTriggerTV(_rsTrigger, _core)); }
        }

        public Ivi.Scope.TriggerType Type
        {
            get
            {
                // The instrument's Video type corresponds to IVI TV. Other instrument types throw.
                var triggerTypeA = _rsTrigger.TypeA;
                switch (triggerTypeA)
                {
                    case VelreFen.WeldaTro.TriggerType.Edge :
                        return Ivi.Scope.TriggerType.Edge;
                    case VelreFen.WeldaTro.TriggerType.Width :
                        return Ivi.Scope.TriggerType.Width;
                    case VelreFen.WeldaTro.TriggerType.Video :
                        return Ivi.Scope.TriggerType.TV;
                }
                throw new UnexpectedResponseException();
            }
            set
            {
                switch (value)
                {
                    case Ivi.Scope.TriggerType.Edge :
                        _rsTrigger.TypeA = VelreFen.WeldaTro.TriggerType.Edge;
                        break;
                    case Ivi.Scope.TriggerType.Width :
                        _rsTrigger.TypeA = VelreFen.WeldaTro.TriggerType.Width;
                        break;
                    case Ivi.Scope.TriggerType.TV :
                        _rsTrigger.TypeA = VelreFen.WeldaTro.TriggerType.Video;
                        break;
                    default :
                        throw new ValueNotSupportedException("Type", value.ToString());
                }
            }
        }

        public IIviScopeTriggerWidth Width
        {
            // Created on first read with the instrument trigger and core, then reused.
            get { return _iviScopeTriggerWidth ?? (_iviScopeTriggerWidth = new IviScopeTriggerWidth(_rsTrigger, _core)); }
        }
    }
}

/*
 * Adapts the instrument trigger object to the IVI scope trigger interface. Type, modifier and
 * source are translated in both directions, throwing UnexpectedResponseException for instrument
 * values with no IVI equivalent and ValueNotSupportedException for IVI values the instrument
 * lacks. The edge, glitch, runt, TV and width sub-interfaces are created on first access and share
 * the same trigger object and core; the AC-line one takes neither. Continuous lives only in this
 * object and is read by the measurement adapter to decide whether Initiate stops the acquisition.
 */
using Ivi.Driver;
using Ivi.Scope;
using System;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeTrigger : IIviScopeTrigger
    {
        /// <summary>
        /// Every forwarded property and sub-interface works on this instrument trigger object.
        /// </summary>
        private IRensaTiaTrigger rsTrigger;
        /// <summary>
        /// Gives access to attribute metadata; its Trigger_Source range table translates source
        /// strings.
        /// </summary>
        private IVINET.Internal.Core Core;
        /// <summary>
        /// A local flag, false after construction and never sent to the instrument by this class.
        /// </summary>
        private bool bContinuous;

        private IIviScopeTriggerACLine _iviScopeTriggerACLine;
        private IIviScopeTriggerEdge _iviScopeTriggerEdge;
        private IIviScopeTriggerGlitch _iviScopeTriggerGlitch;
        private IIviScopeTriggerRunt _iviScopeTriggerRunt;
        private IIviScopeTriggerTV _iviScopeTriggerTV;
        private IIviScopeTriggerWidth _iviScopeTriggerWidth;

        /// <summary>
        /// Sub-interfaces are not built here; each is created on first access.
        /// </summary>
        public IviScopeTrigger(IRensaTiaTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core = _core;
            bContinuous = false;
        }

        /// <summary>
        /// The first access creates the instance and later accesses return the same one.
        /// </summary>
        public IIviScopeTriggerACLine ACLine
        {
            get
            {
                if (_iviScopeTriggerACLine == null)
                {
                    _iviScopeTriggerACLine = new IviScopeTriggerACLine();
                }
                return _iviScopeTriggerACLine;

            }
        }

        /// <summary>
        /// Writes Type before Holdoff; if the type is rejected, the holdoff is left unchanged.
        /// </summary>
        public void Configure(Ivi.Scope.TriggerType type, PrecisionTimeSpan holdoff)
        {
            this.Type = type;
            this.Holdoff = holdoff;
        }

        /// <summary>
        /// Plain field access: a change takes effect only when Initiate or Status next reads it.
        /// </summary>
        public bool Continuous
        {
            get
            {
                return this.bContinuous;
            }
            set
            {
                bContinuous = value;
            }
        }

        /// <summary>
        /// Coupling cannot be read or set through this class.
        /// </summary>
        public TriggerCoupling Coupling
        {
            get
            {
                throw (new OperationNotSupportedException());
            }
            set
            {
                throw (new OperationNotSupportedException());
            }
        }

        /// <summary>
        /// Created once and reused, with the same trigger object and core as Glitch, Runt, TV and
        /// Width.
        /// </summary>
        public IIviScopeTriggerEdge Edge
        {
            get
            {
                if (_iviScopeTriggerEdge == null)
                {
                    _iviScopeTriggerEdge = new IviScopeTriggerEdge(rsTrigger, Core);
                }
                return _iviScopeTriggerEdge;

            }
        }

        public IIviScopeTriggerGlitch Glitch
        {
            get
            {
                if (_iviScopeTriggerGlitch == null)
                {
                    _iviScopeTriggerGlitch = new IviScopeTriggerGlitch(rsTrigger, Core);
                }
                return _iviScopeTriggerGlitch;

            }
        }

        /// <summary>
        /// Both accessors force the holdoff mode to Time first, so even reading Holdoff changes the
        /// instrument's holdoff mode.
        /// </summary>
        public PrecisionTimeSpan Holdoff
        {
            get
            {
                rsTrigger.Sequence.HoldoffMode = HoldoffMode.Time;
                return rsTrigger.Sequence.HoldoffTime;
            }
            set
            {
                rsTrigger.Sequence.HoldoffMode = HoldoffMode.Time;
                rsTrigger.Sequence.HoldoffTime = value;
            }
        }

        /// <summary>
        /// Level always uses the trigger channel whose name is at index 0 of the channel
        /// collection.
        /// </summary>
        public double Level
        {
            get
            {
                return rsTrigger.Channel[rsTrigger.Channel.GetName(0)].Level;
            }
            set
            {
                rsTrigger.Channel[rsTrigger.Channel.GetName(0)].Level = value;
            }
        }

        /// <summary>
        /// Normal reads as None and Auto as Auto; Single, or any other instrument mode, throws
        /// UnexpectedResponseException.
        /// </summary>
        public Ivi.Scope.TriggerModifier Modifier
        {
            get
            {
                VelreFen.RensaTia.TriggerModifier rsModifier = rsTrigger.Modifier;
                Ivi.Scope.TriggerModifier iviModifier;
                switch (rsModifier)
                {
                    case VelreFen.RensaTia.TriggerModifier.Normal:
                        iviModifier = Ivi.Scope.TriggerModifier.None;
                        break;

                    case VelreFen.RensaTia.TriggerModifier.Auto:
                        iviModifier = Ivi.Scope.TriggerModifier.Auto;
                        break;

                    case VelreFen.RensaTia.TriggerModifier.Single:
                        throw (new UnexpectedResponseException());

                    default:
                        throw (new UnexpectedResponseException());
                }
                return iviModifier;
            }
            set
            {
                // Both supported values pass false as the first argument along with the matching
                // mode; AutoLevel and any other value throw ValueNotSupportedException without
                // touching the instrument.
                switch (value)
                {
                    case Ivi.Scope.TriggerModifier.None:
                        rsTrigger.ConfigureTriggerMode(false, VelreFen.RensaTia.TriggerMode.Normal);
                        break;

                    case Ivi.Scope.TriggerModifier.Auto:
                        rsTrigger.ConfigureTriggerMode(false, VelreFen.RensaTia.TriggerMode.Auto);
                        break;

                    case Ivi.Scope.TriggerModifier.AutoLevel:
                        throw (new ValueNotSupportedException("Modifier", value.ToString()));

                    default:
                        throw (new ValueNotSupportedException("Modifier", value.ToString()));
                }

            }
        }

        public IIviScopeTriggerRunt Runt
        {
            get
            {
                if (_iviScopeTriggerRunt == null)
                {
                    _iviScopeTriggerRunt = new IviScopeTriggerRunt(rsTrigger, Core);
                }
                return _iviScopeTriggerRunt;
            }
        }

        /// <summary>
        /// The Trigger_Source discrete range table maps between the class-compliant source string and
        /// the instrument's source enum in both directions.
        /// </summary>
        public string Source
        {
            get
            {
                VelreFen.RensaTia.TriggerDataSource rsSource = rsTrigger.Source;
                return Core.GetAttributeById((int)Attributes.Trigger_Source).RangeTableDiscrete.GetCmdString(rsSource);
            }
            set
            {
                VelreFen.RensaTia.TriggerDataSource rsSource = (VelreFen.RensaTia.TriggerDataSource)Core.GetAttributeById((int)Attributes.Trigger_Source).RangeTableDiscrete.GetEnumValue(value);
                rsTrigger.Source = rsSource;
            }
        }

        public IIviScopeTriggerTV TV
        {
            get
            {
                if (_iviScopeTriggerTV == null)
                {
                    _iviScopeTriggerTV = new IviScopeTriggerTV(rsTrigger, Core);
                }
                return _iviScopeTriggerTV;
            }
        }

        /// <summary>
        /// Five types translate both ways; the getter throws UnexpectedResponseException for
        /// Window, Interval, SlewRate and the other instrument-only types.
        /// </summary>
        public Ivi.Scope.TriggerType Type
        {
            get
            {
                VelreFen.RensaTia.TriggerType rsType = rsTrigger.Type;
                Ivi.Scope.TriggerType iviType;
                switch (rsType)
                {
                    case VelreFen.RensaTia.TriggerType.Edge:
                        iviType = Ivi.Scope.TriggerType.Edge;
                        break;

                    case VelreFen.RensaTia.TriggerType.Width:
                        iviType = Ivi.Scope.TriggerType.Width;
                        break;

                    case VelreFen.RensaTia.TriggerType.Runt:
                        iviType = Ivi.Scope.TriggerType.Runt;
                        break;

                    case VelreFen.RensaTia.TriggerType.Glitch:
                        iviType = Ivi.Scope.TriggerType.Glitch;
                        break;

                    case VelreFen.RensaTia.TriggerType.TV:
                        iviType = Ivi.Scope.TriggerType.TV;
                        break;

                    case VelreFen.RensaTia.TriggerType.Window:
                        throw (new UnexpectedResponseException());

                    case VelreFen.RensaTia.TriggerType.Interval:
                        throw (new UnexpectedResponseException());

                    case VelreFen.RensaTia.TriggerType.SlewRate:
                        throw (new UnexpectedResponseException());

                    case VelreFen.RensaTia.TriggerType.Data2Clock:
                        throw (new UnexpectedResponseException());

                    case VelreFen.RensaTia.TriggerType.Pattern:
                        throw (new UnexpectedResponseException());

                    case VelreFen.RensaTia.TriggerType.Protocol:
                        throw (new UnexpectedResponseException());

                    case VelreFen.RensaTia.TriggerType.SerialPattern:
                        throw (new UnexpectedResponseException());

                    case VelreFen.RensaTia.TriggerType.State:
                        throw (new UnexpectedResponseException());

                    case VelreFen.RensaTia.TriggerType.Timeout:
                        throw (new UnexpectedResponseException());

                    default:
                        throw (new UnexpectedResponseException());
                }
                return iviType;
            }
            set
            {
                VelreFen.RensaTia.TriggerType rsType;

                // Unsupported IVI types throw before rsTrigger.Type is written, so the instrument
                // keeps its current type.
                switch (value)
                {
                    case Ivi.Scope.TriggerType.Edge:
                        rsType = VelreFen.RensaTia.TriggerType.Edge;
                        break;

                    case Ivi.Scope.TriggerType.Width:
                        rsType = VelreFen.RensaTia.TriggerType.Width;
                        break;

                    case Ivi.Scope.TriggerType.Runt:
                        rsType = VelreFen.RensaTia.TriggerType.Runt;
                        break;

                    case Ivi.Scope.TriggerType.Glitch:
                        rsType = VelreFen.RensaTia.TriggerType.Glitch;
                        break;

                    case Ivi.Scope.TriggerType.TV:
                        rsType = VelreFen.RensaTia.TriggerType.TV;
                        break;

                    default:
                        throw (new ValueNotSupportedException("Type", value.ToString()));
                }

                rsTrigger.Type = rsType;
            }
        }

        /// <summary>
        /// Same lazy pattern as Edge, Glitch, Runt and TV.
        /// </summary>
        public IIviScopeTriggerWidth Width
        {
            get
            {
                if (_iviScopeTriggerWidth == null)
                {
                    _iviScopeTriggerWidth = new IviScopeTriggerWidth(rsTrigger, Core);
                }
                return _iviScopeTriggerWidth;
            }
        }
    }
}

/*
 * Maps IVI glitch-trigger settings onto the instrument's glitch settings. Condition and polarity
 * are translated between the IVI and instrument enums in both directions, and width is passed
 * through unchanged. Configure combines these with the same source and level writes used by the
 * edge adapter. Each setter checks its value before writing, so a rejected value leaves that one
 * setting untouched.
 */
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeTriggerGlitch : IIviScopeTriggerGlitch
    {
        private IRensaTiaTrigger rsTrigger;
        private IVINET.Internal.Core Core;

        public IviScopeTriggerGlitch(IRensaTiaTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core = _core;
        }

        /// <summary>
        /// Shorter maps to LessThan and Longer to GreaterThan; any other instrument condition
        /// throws UnexpectedResponseException.
        /// </summary>
        public Ivi.Scope.GlitchCondition Condition
        {
            get
            {
                VelreFen.RensaTia.GlitchCondition rsCondition = rsTrigger.Glitch.Condition;
                Ivi.Scope.GlitchCondition iviCondition;
                switch (rsCondition)
                {
                    case VelreFen.RensaTia.GlitchCondition.Shorter:
                        iviCondition = Ivi.Scope.GlitchCondition.LessThan;
                        break;

                    case VelreFen.RensaTia.GlitchCondition.Longer:
                        iviCondition = Ivi.Scope.GlitchCondition.GreaterThan;
                        break;

                    default:
                        throw (new UnexpectedResponseException());
                }
                return iviCondition;
            }
            set
            {
                VelreFen.RensaTia.GlitchCondition rsCondition;
                // Values other than LessThan and GreaterThan throw ValueNotSupportedException
                // before the instrument is written.
                switch (value)
                {
                    case Ivi.Scope.GlitchCondition.LessThan:
                        rsCondition = VelreFen.RensaTia.GlitchCondition.Shorter;
                        break;

                    case Ivi.Scope.GlitchCondition.GreaterThan:
                        rsCondition = VelreFen.RensaTia.GlitchCondition.Longer;
                        break;

                    default:
                        throw (new ValueNotSupportedException("Condition", value.ToString()));
                }

                rsTrigger.Glitch.Condition = rsCondition;
            }
        }

        /// <summary>
        /// Writes source, level, width, polarity and condition in sequence; an exception partway,
        /// such as an unsupported condition, leaves the earlier settings applied.
        /// </summary>
        public void Configure(string source, double level, PrecisionTimeSpan width, Ivi.Scope.Polarity polarity, Ivi.Scope.GlitchCondition condition)
        {
            // The source string is translated through the same Trigger_Source range table that the
            // trigger adapter's Source property uses.
            VelreFen.RensaTia.TriggerDataSource rsSource = (VelreFen.RensaTia.TriggerDataSource)Core.GetAttributeById((int)Attributes.Trigger_Source).RangeTableDiscrete.GetEnumValue(source);
            rsTrigger.Source = rsSource;
            // The level goes to the trigger channel named at index 0, as in the edge adapter.
            rsTrigger.Channel[rsTrigger.Channel.GetName(0)].Level = level;
            Width = width;
            Polarity = polarity;
            Condition = condition;

        }

        /// <summary>
        /// Unlike the edge slope, Either is mapped here in both directions, so all three polarities
        /// translate both ways.
        /// </summary>
        public Ivi.Scope.Polarity Polarity
        {
            get
            {
                VelreFen.RensaTia.TriggerPolarity rsPolarity = rsTrigger.Glitch.Polarity;
                Ivi.Scope.Polarity iviPolarity;
                switch (rsPolarity)
                {
                    case VelreFen.RensaTia.TriggerPolarity.Negative:
                        iviPolarity = Ivi.Scope.Polarity.Negative;
                        break;

                    case VelreFen.RensaTia.TriggerPolarity.Positive:
                        iviPolarity = Ivi.Scope.Polarity.Positive;
                        break;

                    case VelreFen.RensaTia.TriggerPolarity.Either:
                        iviPolarity = Ivi.Scope.Polarity.Either;
                        break;

                    default:
                        throw (new UnexpectedResponseException());
                }
                return iviPolarity;
            }
            set
            {
                VelreFen.RensaTia.TriggerPolarity rsPolarity;
                switch (value)
                {
                    case Ivi.Scope.Polarity.Negative:
                        rsPolarity = VelreFen.RensaTia.TriggerPolarity.Negative;
                        break;

                    case Ivi.Scope.Polarity.Positive:
                        rsPolarity = VelreFen.RensaTia.TriggerPolarity.Positive;
                        break;

                    case Ivi.Scope.Polarity.Either:
                        rsPolarity = VelreFen.RensaTia.TriggerPolarity.Either;
                        break;

                    default:
                        throw (new ValueNotSupportedException("Polarity", value.ToString()));
                }

                rsTrigger.Glitch.Polarity = rsPolarity;
            }
        }

        /// <summary>
        /// The PrecisionTimeSpan is passed straight through, with no range check in this class.
        /// </summary>
        public PrecisionTimeSpan Width
        {
            get
            {
                return rsTrigger.Glitch.Width;
            }
            set
            {
                rsTrigger.Glitch.Width = value;
            }
        }

    }
}

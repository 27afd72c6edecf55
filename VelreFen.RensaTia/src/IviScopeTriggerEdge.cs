/*
 * Maps IVI edge-trigger settings onto the instrument trigger object. Source strings go through the
 * core's Trigger_Source range table, the level goes to the first trigger channel, and slope is
 * translated between the two polarity enums, with the instrument's Either value having no IVI
 * equivalent.
 */
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeTriggerEdge : IIviScopeTriggerEdge
    {
        private IRensaTiaTrigger rsTrigger;
        private IVINET.Internal.Core Core;

        public IviScopeTriggerEdge(IRensaTiaTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core = _core;
        }

        /// <summary>
        /// Applies source, level and slope in that order, each one at once; if the slope is
        /// rejected, the new source and level stay set.
        /// </summary>
        public void Configure(string source, double level, Slope slope)
        {
            VelreFen.RensaTia.TriggerDataSource rsSource = (VelreFen.RensaTia.TriggerDataSource)Core.GetAttributeById((int)Attributes.Trigger_Source).RangeTableDiscrete.GetEnumValue(source);
            rsTrigger.Source = rsSource;
            rsTrigger.Channel[rsTrigger.Channel.GetName(0)].Level = level;
            Slope = slope;

        }

        public Slope Slope
        {
            get
            {
                // Either, or any other unmapped polarity, throws UnexpectedResponseException
                // instead of being reported as a slope.
                VelreFen.RensaTia.TriggerPolarity rsSlope = rsTrigger.Edge.Slope;
                Slope iviSlope;
                switch (rsSlope)
                {
                    case VelreFen.RensaTia.TriggerPolarity.Negative:
                        iviSlope = Slope.Negative;
                        break;

                    case VelreFen.RensaTia.TriggerPolarity.Positive:
                        iviSlope = Slope.Positive;
                        break;

                    case VelreFen.RensaTia.TriggerPolarity.Either:
                        throw (new UnexpectedResponseException());

                    default:
                        throw (new UnexpectedResponseException());
                }
                return iviSlope;
            }
            set
            {
                VelreFen.RensaTia.TriggerPolarity rsSlope;
                // Only Positive and Negative are accepted, and the instrument is written only
                // after the mapping succeeds.
                switch (value)
                {
                    case Slope.Positive:
                        rsSlope = VelreFen.RensaTia.TriggerPolarity.Positive;
                        break;

                    case Slope.Negative:
                        rsSlope = VelreFen.RensaTia.TriggerPolarity.Negative;
                        break;

                    default:
                        throw (new ValueNotSupportedException("Slope", value.ToString()));
                }

                rsTrigger.Edge.Slope = rsSlope;

            }
        }
    }
}

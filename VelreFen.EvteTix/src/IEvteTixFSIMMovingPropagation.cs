/*
 * Holds a reference path and a moving path side by side. Each path has its own enable flag, loss
 * and delay, but only the moving path adds variation, variation period and channel selection
 * settings.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMMovingPropagation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ReferencePathEnabled { get; set; }

        double ReferencePathLoss { get; set; }

        /// <summary>
        /// Delays, variations and periods are typed as Ivi.Driver.PrecisionTimeSpan, while the
        /// losses are plain doubles.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan ReferencePathDelay { get; set; }

        bool MovingPathEnabled { get; set; }

        double MovingPathLoss { get; set; }

        Ivi.Driver.PrecisionTimeSpan MovingPathDelay { get; set; }

        Ivi.Driver.PrecisionTimeSpan MovingPathVariation { get; set; }

        Ivi.Driver.PrecisionTimeSpan MovingPathVariationAll { get; set; }

        Ivi.Driver.PrecisionTimeSpan MovingPathVariationPeriod { get; set; }

        Ivi.Driver.PrecisionTimeSpan MovingPathVariationPeriodAll { get; set; }

        FSIMMovingChannels MovingPathChannels { get; set; }

    }
}

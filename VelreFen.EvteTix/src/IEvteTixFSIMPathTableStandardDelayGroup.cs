/*
 * Represents one group inside a standard-delay entry. It exposes the four-suffix configuration
 * object, an enable switch, a Doppler shape with frequency shift and spread, and two read-only
 * Doppler results. CustomFadingProfile sets bandwidth, offset and both cutoff frequencies together
 * in a single call.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMPathTableStandardDelayGroup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixFSIMPathTableStandardDelayConfiguration FSIMPathTableStandardDelayConfiguration { get; }

        bool StandardDelayEnabled { get; set; }

        CustomFadingProfileDopplerShape CustomFadingProfileDopplerShape { get; set; }

        double ResultingDopplerShiftActual { get; }

        double ResultingDoppler { get; }

        double FrequencyShift { get; set; }

        double FrequencySpread { get; set; }

        void CustomFadingProfile(double bandwidth, double offsetFrequency, double lowerCutoffFrequency, double upperCutoffFrequency);
    }
}

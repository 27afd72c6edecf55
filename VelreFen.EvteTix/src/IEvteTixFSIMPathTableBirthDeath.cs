/*
 * Configures a birth-death path table. Minimum delay, delay grid, both position counts, start
 * offset, hopping dwell, speed and frequency ratio are read-write, while MaximumDelay is
 * read-only. Individual paths are reached through a group keyed by RepCapFSIMPath.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMPathTableBirthDeath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Ivi.Driver.PrecisionTimeSpan MinDelay { get; set; }

        Ivi.Driver.PrecisionTimeSpan DelayGrid { get; set; }

        int Positions { get; set; }

        int PositionsSMW { get; set; }

        Ivi.Driver.PrecisionTimeSpan MaximumDelay { get; }

        Ivi.Driver.PrecisionTimeSpan StartOffset { get; set; }

        Ivi.Driver.PrecisionTimeSpan HoppingDwell { get; set; }

        double Speed { get; set; }

        double FrequencyRatio { get; set; }

        IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableBirthDeathPath, RepCapFSIMPath> FSIMPathTableBirthDeathPath { get; }

    }
}

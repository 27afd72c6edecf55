/*
 * Configures the moving path of a two-channel interferer: enable flag, profile, path loss,
 * frequency ratio, minimum and maximum delay, and a Mode. DopplerShift and ActualDopplerShift are
 * read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMTwoChannelInterfererMovingPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }

        FSIMTwoChannelInterferProfile Profile { get; set; }

        double DopplerShift { get; }

        double ActualDopplerShift { get; }

        double PathLoss { get; set; }

        double FrequencyRatio { get; set; }

        /// <summary>
        /// DelayMin and DelayMax are plain doubles here, not the PrecisionTimeSpan used for delays
        /// in other path settings.
        /// </summary>
        double DelayMin { get; set; }

        double DelayMax { get; set; }

        FSIMTwoChannelInterferMovingMode Mode { get; set; }

    }
}

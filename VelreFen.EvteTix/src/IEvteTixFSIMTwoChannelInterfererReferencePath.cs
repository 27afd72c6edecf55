/*
 * Mirrors the moving-path settings for the reference path but has only a minimum delay and no
 * Mode. Both Doppler values are read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMTwoChannelInterfererReferencePath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }

        FSIMTwoChannelInterferProfile Profile { get; set; }

        double DopplerShift { get; }

        double ActualDopplerShift { get; }

        double PathLoss { get; set; }

        double FrequencyRatio { get; set; }

        double DelayMin { get; set; }

    }
}

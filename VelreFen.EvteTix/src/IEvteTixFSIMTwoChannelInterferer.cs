/*
 * Switches a two-channel interferer on or off and sets its speed and dwell period. The moving and
 * reference paths are read-only sub-objects with their own settings.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMTwoChannelInterferer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixFSIMTwoChannelInterfererMovingPath FSIMTwoChannelInterfererMovingPath { get; }

        IEvteTixFSIMTwoChannelInterfererReferencePath FSIMTwoChannelInterfererReferencePath { get; }

        bool Enabled { get; set; }

        double Speed { get; set; }

        double PeriodDwell { get; set; }

    }
}

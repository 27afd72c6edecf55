/*
 * One cell's entry in the cell-settings group, with read-only DwPTS and UpPTS enable flags.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMACellSettingsCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DwPTSEnabled { get; }


        bool UpPTSEnabled { get; }

    }
}

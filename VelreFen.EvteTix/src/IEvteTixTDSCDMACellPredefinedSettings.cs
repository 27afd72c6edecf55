/*
 * Holds the predefined cell settings: a settable UsePCCPCH switch and a nested view with the
 * per-direction parameters and accept actions.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMACellPredefinedSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMACellPredefinedSettingsDirection TDSCDMArCellPedefinedSettingsDirection { get; }


        bool UsePCCPCH { get; set; }

    }
}

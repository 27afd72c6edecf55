/*
 * Holds the predefined DL and UL parameters for a cell: the dedicated-channel spreading factor,
 * the dedicated-channel count and the crest factor for each direction, all of which can be read
 * and set. There is also one parameterless accept action per direction.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMACellPredefinedSettingsDirection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TDSCDMASpreadingFactorDedicatedChannels SpreadingFactorDedicatedChannelsDL { get; set; }


        TDSCDMASpreadingFactorDedicatedChannels SpreadingFactorDedicatedChannelsUL { get; set; }


        int NumberofDedicatedChannelsDL { get; set; }


        int NumberofDedicatedChannelsUL { get; set; }


        TDSCDMACrestFactor CrestFactorDL { get; set; }


        TDSCDMACrestFactor CrestFactorUL { get; set; }

        void PredefinedSettingsAcceptDL();
        void PredefinedSettingsAcceptUL();
    }
}

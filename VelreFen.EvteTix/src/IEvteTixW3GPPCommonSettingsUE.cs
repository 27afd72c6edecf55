/*
 * Holds one UE's common state, mode, scrambling, time delay and reference level, with ResetUE as a
 * no-argument call; ScramblingCode is a string, not a number.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPCommonSettingsUE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ResetUE();
        bool Enabled { get; set; }
        VelreFen.EvteTix.W3GPPModeUE Mode { get; set; }
        string ScramblingCode { get; set; }
        VelreFen.EvteTix.W3GPPScramblingMode ScramblingMode { get; set; }
        int TimeDelay { get; set; }
        VelreFen.EvteTix.W3GPPUEReferenceLevel ReferenceLevel { get; set; }
    }
}

/*
 * Holds one base station's common settings together with reset and conflict-resolving calls.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPCommonSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool EnabledBS { get; set; }
        void SetToDefault();
        bool ScramblingCodeEnabled { get; set; }
        string ScramblingCode { get; set; }
        int TimeDelay { get; set; }
        bool SCPICHAsPhaseReferenceState { get; set; }
        int SecondSearchCodeGroup { get; }
        VelreFen.EvteTix.W3GPPPageIndicatorsFrame PageIndicatorsFrame { get; set; }
        VelreFen.EvteTix.W3GPPTransmitDiversity TransmitDiversity { get; set; }
        bool OpenLoopTransmitDiversity { get; set; }
        /// <summary>
        /// DomainConflict is a get-only int and ResolveDomainConflictBS takes no arguments, so
        /// callers read the value and call the method separately.
        /// </summary>
        void ResolveDomainConflictBS();
        int DomainConflict { get; }
        void ChannelTableSetToDefault();
        bool CompressedModeEnabled { get; set; }
    }
}

// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Entry point for USB packet search. Ten get-only sub-nodes hold the field checks, the error
    /// flags and the results. The flat properties are Criteria on/off flags beside same-named
    /// selectors (Token, DataType, Handshake, SpecialPID), and CriteriaError has no selector
    /// property beside it.
    /// </summary>
    public interface ITaldaRiaSearchUSB : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaSearchUSBErrorCondition ErrorCondition {get;}

        ITaldaRiaSearchUSBEndPointCheck EndPointCheck {get;}

        ITaldaRiaSearchUSBAddressCheck AddressCheck {get;}

        ITaldaRiaSearchUSBPayloadCheck PayloadCheck {get;}

        ITaldaRiaSearchUSBFrameCheck FrameCheck {get;}

        ITaldaRiaSearchUSBSCCheck SCCheck {get;}

        ITaldaRiaSearchUSBPortCheck PortCheck {get;}

        ITaldaRiaSearchUSBSEUCheck SEUCheck {get;}

        ITaldaRiaSearchUSBETCheck ETCheck {get;}

        /// <summary>
        /// Results is the read side; the other nine nodes hold settings.
        /// </summary>
        ITaldaRiaSearchUSBResults Results {get;}

        bool StartOfPacket {get; set;}

        bool CriteriaToken {get; set;}

        bool CriteriaData {get; set;}

        bool CriteriaHandshake {get; set;}

        bool CriteriaSpecialPID {get; set;}

        bool CriteriaError {get; set;}

        ProtocolUSBSearchToken Token {get; set;}

        ProtocolUSBSearchDataType DataType {get; set;}

        ProtocolUSBTriggerHandshake Handshake {get; set;}

        ProtocolUSBSearchSpecialPID SpecialPID {get; set;}

        /// <summary>
        /// PIDErrorCheck is a separate flag from ErrorCondition.PID, and both exist side by side.
        /// </summary>
        bool PIDErrorCheck {get; set;}
    }
}

/*
 * The outer interface only opens a group indexed by RepCapGPPCH; each channel entry carries
 * get-only child objects for TPC, FDPCH, power offset and several indicator channels, plus its own
 * flags and values.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPDPCCHSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPDPCCHSettingsChannel, VelreFen.EvteTix.RepCapGPPCH> W3GPPDPCCHSettingsChannel { get; }
    }
    public interface IEvteTixW3GPPDPCCHSettingsChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The eight child objects are get-only, so a channel's sub-settings are changed through
        /// them, not replaced.
        /// </summary>
        VelreFen.EvteTix.IEvteTixW3GPPTPCSettings W3GPPTPCSettings { get; }
        VelreFen.EvteTix.IEvteTixW3GPPFDPCHSettings W3GPPFDPCHSettings { get; }
        VelreFen.EvteTix.IEvteTixW3GPPDPCCHPowerOffset W3GPPDPCCHPowerOffset { get; }
        VelreFen.EvteTix.IEvteTixW3GPPHSUPAERGCH W3GPPHSUPAERGCH { get; }
        VelreFen.EvteTix.IEvteTixW3GPPHSUPAEHICH W3GPPHSUPAEHICH { get; }
        VelreFen.EvteTix.IEvteTixW3GPPAICH W3GPPAICH { get; }
        VelreFen.EvteTix.IEvteTixW3GPPAPAICH W3GPPAPAICH { get; }
        VelreFen.EvteTix.IEvteTixW3GPPEAGCH W3GPPEAGCH { get; }
        /// <summary>
        /// TFCI comes as an on/off flag plus an int value, and pilot length as a W3GPPPilotLength
        /// enum.
        /// </summary>
        bool TFCIFieldEnabled { get; set; }
        int TFCIField { get; set; }
        VelreFen.EvteTix.W3GPPPilotLength PilotLength { get; set; }
        bool Multicode { get; set; }
        double PowerControlUpRange { get; set; }
    }
}

/*
 * The root of the TDSCDMA settings. Six nested views cover save/recall, filter and clipping, power
 * ramping, trigger/marker/clock, and cell configuration and settings. Alongside them sit an enable
 * switch, a reset to defaults, read-only version and chip rate, a settable link direction, and
 * waveform file generation by name.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMASaveRecall TDSCDMASaveRecall { get; }
        IEvteTixTDSCDMAFilterClippingARBSettings TDSCDMAFilterClippingARBSettings { get; }
        IEvteTixTDSCDMAPowerRamping TDSCDMAPowerRamping { get; }
        IEvteTixTDSCDMATriggerMarkerClock TDSCDMATriggerMarkerClock { get; }
        IEvteTixTDSCDMAConfigureCell TDSCDMAConfigureCell { get; }
        IEvteTixTDSCDMACellSettings TDSCDMACellSettings { get; }

        bool Enabled { get; set; }

        void SetToDefault();
        string Version { get; }


        string ChipRate { get; }


        LinkDirection LinkDirection { get; set; }

        void GenerateWaveformFile(string fileName);
    }
}

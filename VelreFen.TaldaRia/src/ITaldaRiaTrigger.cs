// Auto-generated file
#pragma warning disable 1591

using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Top-level trigger node. Forty get-only sub-nodes cover the trigger kinds and serial buses,
    /// and flat properties hold the type, source, modifier, coupling, trigger-out and event
    /// settings. Four groups give per-source, per-type and per-trigger entries. All forty sub-nodes
    /// are reachable at once, whatever Type holds.
    /// </summary>
    public interface ITaldaRiaTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerEdge Edge {get;}

        ITaldaRiaTriggerRunt Runt {get;}

        ITaldaRiaTriggerGlitch Glitch {get;}

        ITaldaRiaTriggerWidth Width {get;}

        ITaldaRiaTriggerWindow Window {get;}

        ITaldaRiaTriggerTimeout Timeout {get;}

        ITaldaRiaTriggerInterval Interval {get;}

        ITaldaRiaTriggerSlewRate SlewRate {get;}

        ITaldaRiaTriggerData2Clock Data2Clock {get;}

        ITaldaRiaTriggerPattern Pattern {get;}

        ITaldaRiaTriggerSerialPattern SerialPattern {get;}

        ITaldaRiaTriggerNFC NFC {get;}

        ITaldaRiaTriggerCDRTrigger CDRTrigger {get;}

        ITaldaRiaTriggerTV TV {get;}

        ITaldaRiaTriggerSequence Sequence {get;}

        ITaldaRiaTriggerI2C I2C {get;}

        ITaldaRiaTriggerSPI SPI {get;}

        ITaldaRiaTriggerUART UART {get;}

        ITaldaRiaTriggerLIN LIN {get;}

        ITaldaRiaTriggerCAN CAN {get;}

        ITaldaRiaTriggerFlexRay FlexRay {get;}

        ITaldaRiaTriggerAudioSignals AudioSignals {get;}

        ITaldaRiaTriggerMIL1553 MIL1553 {get;}

        ITaldaRiaTriggerARINC429 ARINC429 {get;}

        ITaldaRiaTriggerRFFE RFFE {get;}

        ITaldaRiaTriggerMDIO MDIO {get;}

        ITaldaRiaTriggerEthernet Ethernet {get;}

        ITaldaRiaTriggerUSB USB {get;}

        ITaldaRiaTriggerUSB31Generation1 USB31Generation1 {get;}

        ITaldaRiaTriggerUSBPD USBPD {get;}

        ITaldaRiaTriggerCustomManchesterNRZ CustomManchesterNRZ {get;}

        ITaldaRiaTriggerSENT SENT {get;}

        ITaldaRiaTriggerDPHY DPHY {get;}

        ITaldaRiaTriggerSpaceWire SpaceWire {get;}

        ITaldaRiaTriggerZone Zone {get;}

        ITaldaRiaTriggerCXPI CXPI {get;}

        ITaldaRiaTriggerPCIe PCIe {get;}

        ITaldaRiaTriggerEbTb EbTb {get;}

        ITaldaRiaTrigger100BASET1 Trigger100BASET1 {get;}

        /// <summary>
        /// The two Ethernet entries carry a Trigger prefix because a C# identifier cannot start
        /// with a digit.
        /// </summary>
        ITaldaRiaTrigger1000BASET1 Trigger1000BASET1 {get;}

        /// <summary>
        /// Type, Source, SerialBusSource and Modifier are independent settable enums, and no member
        /// of this interface ties a sub-node to the current Type.
        /// </summary>
        TriggerType Type {get; set;}

        TriggerSource Source {get; set;}

        TriggerSerialBus SerialBusSource {get; set;}

        TriggerModifier Modifier {get; set;}

        /// <summary>
        /// TriggerLevelAutoFind is the only method on this node, and it returns nothing.
        /// </summary>
        void TriggerLevelAutoFind();

        bool EventCouplingEnabled {get; set;}

        bool SourceCouplingEnabled {get; set;}

        bool TriggerLinesDisplay {get; set;}

        /// <summary>
        /// The trigger-out settings are the enable flag, action, polarity, pulse length and delay,
        /// with the length and the delay held as doubles.
        /// </summary>
        bool TriggerOutEnabled {get; set;}

        TriggerOutAction TriggerOutAction {get; set;}

        Polarity TriggerOutPolarity {get; set;}

        double TriggerOutPulseLength {get; set;}

        double TriggerOutDelay {get; set;}

        /// <summary>
        /// Four event reactions share the TriggerEvent enum, while EventTriggerOut uses its own
        /// TriggerEventTriggerOut type, so a value from one cannot be assigned to the other.
        /// </summary>
        TriggerEvent EventBeep {get; set;}

        TriggerEvent EventPrint {get; set;}

        TriggerEvent EventSaveWaveform {get; set;}

        TriggerEvent EventRunExternalApplication {get; set;}

        TriggerEventTriggerOut EventTriggerOut {get; set;}

        /// <summary>
        /// Sets or queries the indication if the trigger overload timeout is reached. This setting is set with the \cmdlink{Bit 0 = Trigger} Overload event in the \cmdlink{STAT:QUEStat:CONDition} command.
        /// </summary>
        bool Overload {get; set;}

        /// <summary>
        /// Sets or returns the decimation filter cutoff frequency to be used for triggering on stable measurements.
        /// </summary>
        DSPTriggCoupling DigitalFilterTriggerCoupling {get; set;}

        /// <summary>
        /// HighFrequencyRejectTriggerEnabled is a plain flag, separate from the digital filter
        /// coupling above.
        /// </summary>
        bool HighFrequencyRejectTriggerEnabled {get; set;}

        /// <summary>
        /// Sets or returns the selection of the AC power line signal.
        /// </summary>
        ACPowerInputSlope ACPowerInputSlope {get; set;}

        /// <summary>
        /// Channel and NoiseReject2 are both keyed by RepCapTriggerSource, so the same source key
        /// reaches either group.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaTriggerChannel, RepCapTriggerSource> Channel {get;}

        /// <summary>
        /// Qualification2 is keyed by RepCapTriggerType rather than by source.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaTriggerQualification2, RepCapTriggerType> Qualification2 {get;}

        IVINET.Internal.RepCapGroup<ITaldaRiaTriggerNoiseReject2, RepCapTriggerSource> NoiseReject2 {get;}

        /// <summary>
        /// MPHY is a group keyed by RepCapTrigger, while each protocol above is a single get-only
        /// node.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaTriggerMPHY, RepCapTrigger> MPHY {get;}
    }
}

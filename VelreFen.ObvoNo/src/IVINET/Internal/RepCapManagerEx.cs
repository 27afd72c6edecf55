using VelreFen.ObvoNo;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers the repeated capabilities of the ObvoNo driver. The keys are the members of the
    /// RepCap enums (CH1, Gate2, ...); each stands for the number its command placeholder takes
    /// (CHAN{Channel} with CH2 gives CHAN2).
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            AddNumberedRepCap<RepCapChannel>("Channel");
            AddNumberedRepCap<RepCapMeasurement>("Measurement");
            AddNumberedRepCap<RepCapGateRC>("GateRC");
            AddNumberedRepCap<RepCapCursor>("Cursor");
            AddNumberedRepCap<RepCapCursorLine>("CursorLine");
            AddNumberedRepCap<RepCapSpectrum>("Spectrum");
            AddNumberedRepCap<RepCapMath>("Math");
            AddNumberedRepCap<RepCapSerialBus>("SerialBus");
            AddNumberedRepCap<RepCapLogic>("Logic");
            AddNumberedRepCap<RepCapBusWordBit>("BusWordBit");
            AddNumberedRepCap<RepCapChannelGroup>("ChannelGroup");
            AddNumberedRepCap<RepCapClockedLogic>("ClockedLogic");
            AddNumberedRepCap<RepCapDigitalChannel>("DigitalChannel");
            AddNumberedRepCap<RepCapPowerAnalysis>("PowerAnalysis");
            AddNumberedRepCap<RepCapPowerHarmonics>("PowerHarmonics");
            AddNumberedRepCap<RepCapPowerReference>("PowerReference");
            AddNumberedRepCap<RepCapVoltmeterChannel>("VoltmeterChannel");
            AddNumberedRepCap<RepCapReferenceWaveform>("ReferenceWaveform");
            AddNumberedRepCap<RepCapGenerator>("Generator");
            // Trigger events A, B and the reset event R are TRIG:EVEN1, 2 and 3.
            AddRepCap("TriggerEvent", new[] { "TrigA", "TrigB", "TrigR" }, new[] { "1", "2", "3" });
            AddNumberedRepCap<RepCapReferenceLevel>("ReferenceLevel");
            AddNumberedRepCap<RepCapDelayRC>("DelayRC");
            AddNumberedRepCap<RepCapFRAMarker>("FRAMarker");
            AddNumberedRepCap<RepCapLayoutSet>("LayoutSet");
            AddNumberedRepCap<RepCapDiagramRC>("DiagramRC");
            AddNumberedRepCap<RepCapZoom>("Zoom");
            AddNumberedRepCap<RepCapSmartgridChild>("SmartgridChild");
        }
    }
}

using System;
using System.Linq;
using VelreFen.TaldaRia;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers the repeated capabilities of the TaldaRia driver. The keys are the names of the
    /// driver's RepCap enums; the value that goes into the command is the number the key ends in
    /// ("CH2" gives "2", "D0" gives "0"), or, for keys without one, the position counted from 1.
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            AddNumberedRepCap<RepCapAdvJitterMeas>("AdvJitterMeas");
            AddRepCap<RepCapAdvJitterComponent>("AdvJitterComponent");
            AddNumberedRepCap<RepCapAdvJitterPeriodicComponent>("AdvJitterPeriodicComponent");
            AddNumberedRepCap<RepCapAmptMeasurementType>("AmptMeasurementType");
            AddNumberedRepCap<RepCapArithmeticParameter>("ArithmeticParameter");
            AddNumberedRepCap<RepCapCANTimeSeg>("CANTimeSeg");
            AddNumberedRepCap<RepCapCPosition>("CPosition");
            // CHExt names the external trigger input in the IviScope trigger source table; it is
            // no channel, so the channels (and the IviScope channel collection) are CH1..CH4.
            AddRepCap("Channel", new[] { "CH1", "CH2", "CH3", "CH4" }, new[] { "1", "2", "3", "4" });
            AddNumberedRepCap<RepCapChannelGroup>("ChannelGroup");
            AddNumberedRepCap<RepCapComplexCondition>("ComplexCondition");
            AddNumberedRepCap<RepCapConditionNumber>("ConditionNumber");
            AddNumberedRepCap<RepCapCoupledChannel>("CoupledChannel");
            AddNumberedRepCap<RepCapCursor>("Cursor");
            AddNumberedRepCap<RepCapDecodeTable>("DecodeTable");
            AddNumberedRepCap<RepCapDestination>("Destination");
            AddNumberedRepCap<RepCapDifferentialSignal>("DifferentialSignal");
            AddNumberedRepCap<RepCapDigitalChannel>("DigitalChannel");
            AddNumberedRepCap<RepCapEbTbSymbol>("EbTbSymbol");
            AddNumberedRepCap<RepCapEyeDiagram>("EyeDiagram");
            AddNumberedRepCap<RepCapEyeMeasurementType>("EyeMeasurementType");
            AddNumberedRepCap<RepCapFieldNumber>("FieldNumber");
            AddNumberedRepCap<RepCapFrontendPosition>("FrontendPosition");
            AddNumberedRepCap<RepCapGate>("Gate");
            AddNumberedRepCap<RepCapHistogramMeasurementType>("HistogramMeasurementType");
            AddNumberedRepCap<RepCapJitterMeasurementType>("JitterMeasurementType");
            AddRepCap<RepCapLine>("Line");
            AddNumberedRepCap<RepCapMath>("Math");
            // M21..M28: the second math waveform 1..8.
            AddRepCap("Math2", Enum.GetNames(typeof(RepCapMath2)), Enum.GetNames(typeof(RepCapMath2)).Select(k => k.Substring(2)).ToArray());
            AddNumberedRepCap<RepCapMeasurement>("Measurement");
            AddNumberedRepCap<RepCapORSlot>("ORSlot");
            AddNumberedRepCap<RepCapOpticalMeasurement>("OpticalMeasurement");
            AddNumberedRepCap<RepCapReferenceWfm>("ReferenceWfm");
            AddNumberedRepCap<RepCapResultHarmonics>("ResultHarmonics");
            AddNumberedRepCap<RepCapResultNumber>("ResultNumber");
            AddNumberedRepCap<RepCapSW>("SW");
            AddNumberedRepCap<RepCapSerialBus>("SerialBus");
            AddNumberedRepCap<RepCapSourceNumber>("SourceNumber");
            AddNumberedRepCap<RepCapSpectrumMeasurementType>("SpectrumMeasurementType");
            AddNumberedRepCap<RepCapTDMChannel>("TDMChannel");
            AddRepCap<RepCapTDRTDTSignal>("TDRTDTSignal");
            AddNumberedRepCap<RepCapTimeline>("Timeline");
            // TrigA, TrigB and TrigR are the A, B and reset trigger events 1..3.
            AddRepCap<RepCapTrigger>("Trigger");
            AddRepCap<RepCapTriggerSource>("TriggerSource");
            AddRepCap<RepCapTriggerType>("TriggerType");
            // W0 is the first waveform of a channel, WAV1.
            AddRepCap<RepCapWaveform>("Waveform");
            AddNumberedRepCap<RepCapWaveformGenerator>("WaveformGenerator");
            // The waveform suffix is the enum's value: WfmC1W1 is 1, WfmMath1 is 13.
            AddRepCap("WfmSuffix", Enum.GetNames(typeof(RepCapWfmSuffix)), Enum.GetValues(typeof(RepCapWfmSuffix)).Cast<int>().Select(v => v.ToString()).ToArray());
            AddNumberedRepCap<RepCapXYDiagram>("XYDiagram");
            AddNumberedRepCap<RepCapZVCI>("ZVCI");
            AddNumberedRepCap<RepCapZVCV>("ZVCV");
            AddNumberedRepCap<RepCapZVCZ>("ZVCZ");
        }
    }
}

using System;
using System.Linq;
using System.Text.RegularExpressions;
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
            AddNumbered<RepCapAdvJitterMeas>("AdvJitterMeas");
            AddByPosition<RepCapAdvJitterComponent>("AdvJitterComponent");
            AddNumbered<RepCapAdvJitterPeriodicComponent>("AdvJitterPeriodicComponent");
            AddNumbered<RepCapAmptMeasurementType>("AmptMeasurementType");
            AddNumbered<RepCapArithmeticParameter>("ArithmeticParameter");
            AddNumbered<RepCapCANTimeSeg>("CANTimeSeg");
            AddNumbered<RepCapCPosition>("CPosition");
            // CHExt names the external trigger input in the IviScope trigger source table; it is
            // no channel, so the channels (and the IviScope channel collection) are CH1..CH4.
            AddRepCap("Channel", new[] { "CH1", "CH2", "CH3", "CH4" }, new[] { "1", "2", "3", "4" });
            AddNumbered<RepCapChannelGroup>("ChannelGroup");
            AddNumbered<RepCapComplexCondition>("ComplexCondition");
            AddNumbered<RepCapConditionNumber>("ConditionNumber");
            AddNumbered<RepCapCoupledChannel>("CoupledChannel");
            AddNumbered<RepCapCursor>("Cursor");
            AddNumbered<RepCapDecodeTable>("DecodeTable");
            AddNumbered<RepCapDestination>("Destination");
            AddNumbered<RepCapDifferentialSignal>("DifferentialSignal");
            AddNumbered<RepCapDigitalChannel>("DigitalChannel");
            AddNumbered<RepCapEbTbSymbol>("EbTbSymbol");
            AddNumbered<RepCapEyeDiagram>("EyeDiagram");
            AddNumbered<RepCapEyeMeasurementType>("EyeMeasurementType");
            AddNumbered<RepCapFieldNumber>("FieldNumber");
            AddNumbered<RepCapFrontendPosition>("FrontendPosition");
            AddNumbered<RepCapGate>("Gate");
            AddNumbered<RepCapHistogramMeasurementType>("HistogramMeasurementType");
            AddNumbered<RepCapJitterMeasurementType>("JitterMeasurementType");
            AddByPosition<RepCapLine>("Line");
            AddNumbered<RepCapMath>("Math");
            // M21..M28: the second math waveform 1..8.
            AddRepCap("Math2", Enum.GetNames(typeof(RepCapMath2)), Enum.GetNames(typeof(RepCapMath2)).Select(k => k.Substring(2)).ToArray());
            AddNumbered<RepCapMeasurement>("Measurement");
            AddNumbered<RepCapORSlot>("ORSlot");
            AddNumbered<RepCapOpticalMeasurement>("OpticalMeasurement");
            AddNumbered<RepCapReferenceWfm>("ReferenceWfm");
            AddNumbered<RepCapResultHarmonics>("ResultHarmonics");
            AddNumbered<RepCapResultNumber>("ResultNumber");
            AddNumbered<RepCapSW>("SW");
            AddNumbered<RepCapSerialBus>("SerialBus");
            AddNumbered<RepCapSourceNumber>("SourceNumber");
            AddNumbered<RepCapSpectrumMeasurementType>("SpectrumMeasurementType");
            AddNumbered<RepCapTDMChannel>("TDMChannel");
            AddByPosition<RepCapTDRTDTSignal>("TDRTDTSignal");
            AddNumbered<RepCapTimeline>("Timeline");
            // TrigA, TrigB and TrigR are the A, B and reset trigger events 1..3.
            AddByPosition<RepCapTrigger>("Trigger");
            AddByPosition<RepCapTriggerSource>("TriggerSource");
            AddByPosition<RepCapTriggerType>("TriggerType");
            // W0 is the first waveform of a channel, WAV1.
            AddByPosition<RepCapWaveform>("Waveform");
            AddNumbered<RepCapWaveformGenerator>("WaveformGenerator");
            // The waveform suffix is the enum's value: WfmC1W1 is 1, WfmMath1 is 13.
            AddRepCap("WfmSuffix", Enum.GetNames(typeof(RepCapWfmSuffix)), Enum.GetValues(typeof(RepCapWfmSuffix)).Cast<int>().Select(v => v.ToString()).ToArray());
            AddNumbered<RepCapXYDiagram>("XYDiagram");
            AddNumbered<RepCapZVCI>("ZVCI");
            AddNumbered<RepCapZVCV>("ZVCV");
            AddNumbered<RepCapZVCZ>("ZVCZ");
        }

        private void AddNumbered<T>(string name) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select(k => Regex.Match(k, @"\d+$").Value).ToArray());
        }

        private void AddByPosition<T>(string name) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select((k, i) => (i + 1).ToString()).ToArray());
        }
    }
}

/*
 * Declares a repeated-capability sweep contract that pairs start and stop frequencies with start
 * and stop levels. It adds an Ivi.Driver PrecisionTimeSpan dwell time, a long SweepCount and an
 * argument-less SweepExecute.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFCombinedSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 long SweepCount { get; set; }
 void SweepExecute();
 FrequencySweepMode Mode { get; set; }
 SweepTriggerSource TriggerSource { get; set; }
 double StartFrequency { get; set; }
 double StopFrequency { get; set; }
 double StartLevel { get; set; }
 double StopLevel { get; set; }
 PrecisionTimeSpan DwellTime { get; set; }
 FrequencySweepShape Shape { get; set; }
 bool RetraceEnabled { get; set; }
} // IEvteTixRFCombinedSweep
} // VelreFen.EvteTix

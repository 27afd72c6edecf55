/*
 * Declares a repeated-capability level sweep contract with start and stop levels, step and point
 * settings, a PrecisionTimeSpan dwell time, retrace flags, get-only SpacingMode and Status, and an
 * execute action.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFLevelSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 void SweepExecute();
 FrequencySweepMode Mode { get; set; }
 SweepTriggerSource TriggerSource { get; set; }
 bool UserDigitalAttenuator { get; set; }
 double StartLevel { get; set; }
 double StopLevel { get; set; }
 double Step { get; set; }
 PrecisionTimeSpan DwellTime { get; set; }
 double ManualStep { get; set; }
 int LevelSweepPoints { get; set; }
 FrequencySweepShape Shape { get; set; }
 bool Retrace { get; set; }
 bool SweepFrequencyRetrace { get; set; }
 string SpacingMode { get; }
 bool Status { get; }
 LevelSweepAttenuatorMode AttenuatorMode { get; set; }
 /// <summary>
 /// As in the frequency sweep, Enabled is a method that takes a bool rather than a readable
 /// property.
 /// </summary>
 void Enabled(bool levelMode);
} // IEvteTixRFLevelSweep
} // VelreFen.EvteTix

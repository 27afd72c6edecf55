/*
 * Declares a repeated-capability frequency sweep contract with start, stop, center and span
 * values, step and point settings, a PrecisionTimeSpan dwell time, a get-only Status and an
 * execute action.
 */
using Ivi.Driver;
using System;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrequencySweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 void SweepExecute();
 FrequencySweepMode Mode { get; set; }
 SweepTriggerSource TriggerSource { get; set; }
 double StartFrequency { get; set; }
 double StopFrequency { get; set; }
 double CenterFrequency { get; set; }
 double Span { get; set; }
 FrequencySweepSpacing Spacing { get; set; }
 double StepLinear { get; set; }
 double StepLog { get; set; }
 PrecisionTimeSpan DwellTime { get; set; }
 double ManualStep { get; set; }
 int FrequencySweepPoints { get; set; }
 FrequencySweepShape Shape { get; set; }
 bool Status { get; }
 /// <summary>
 /// Enabled is a method that takes a bool rather than a property, so the state it sets cannot be
 /// read back through it.
 /// </summary>
 void Enabled(bool frequencyMode);
} // IEvteTixRFFrequencySweep
} // VelreFen.EvteTix

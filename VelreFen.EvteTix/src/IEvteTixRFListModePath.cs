/*
 * Declares the per-path items of IEvteTixRFListMode.Path, with a nested import and export
 * interface and reset and trigger actions. List contents and dwell times are passed as strings,
 * and DwellTimePoints and ListCurrentState are get-only.
 */
using Ivi.Driver;
using System;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFListModePath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFListModeImportExport RFListModeImportExport { get; }
 void ResetList();
 void TriggerExecute();
 FrequencySweepMode ListMode { get; set; }
 ListRunMode RunMode { get; set; }
 PrecisionTimeSpan DwellTime { get; set; }
 ListDwellTimeMode DwellTimeMode { get; set; }
 String SelectList { get; set; }
 String DwellTimeValues { get; set; }
 int DwellTimePoints { get; }
 String ListFrequencyValues { get; set; }
 String ListPowerValues { get; set; }
 ListTriggerSource TriggerSource { get; set; }
 int Index { get; set; }
 bool ListCurrentState { get; }
 /// <summary>
 /// Enabled takes a bool argument instead of being a settable property, so its state cannot be read
 /// back here.
 /// </summary>
 void Enabled(bool frequencyMode);
} // IEvteTixRFListModePath
} // VelreFen.EvteTix

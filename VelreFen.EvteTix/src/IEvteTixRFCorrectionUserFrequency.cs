/*
 * Declares a repeated-capability contract with read-write correction settings, several
 * argument-less actions, load and store calls that take a file name, and two parallel list
 * families. FR lists and S lists each get a get-only catalog, a clear action, a get-only file
 * count and a RepCapGroup of per-list items, keyed by RepCapFList and RepCapSList respectively.
 */
using System;
using System.Collections.Generic;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFCorrectionUserFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 bool Enabled { get; set; }
 void Preset();
 void Apply();
 CorrFreqBandwidthMode BandwidthMode { get; set; }
 double Bandwidth { get; set; }
 CorrFreqOptimizationMode OptimizationMode { get; set; }
 bool HoldFilter { get; set; }
 void OptimizeForCurrentSettings();
 bool AbsoluteLevelEnabled { get; set; }
 double AbsoluteLevel { get; }
 bool FRListEnabled { get; set; }
 IEnumerable<string> FRListCatalog { get; }
 void FRListClear();
 int FRListNumberOfFiles { get; }
 IEnumerable<string> SListCatalog { get; }
 void SListClear();
 int SListNumberOfFiles { get; }
 void CorrectionFrequencyLoad(String fileName);
 void CorrectionFrequencyStore(String fileName);
 IVINET.Internal.RepCapGroup<IEvteTixCorrectionUserFrequencyFRList, RepCapFList> CorrectionUserFrequencyFRList { get; }
 IVINET.Internal.RepCapGroup<IEvteTixCorrectionUserFrequencySList, RepCapSList> CorrectionUserFrequencySList { get; }
} // IEvteTixRFCorrectionUserFrequency
} // VelreFen.EvteTix

/*
 * Declares the contract exposed by IEvteTixRFListModePath.RFListModeImportExport: a nested ASCII
 * settings interface, a list mode, a list file name and an argument-less Execute.
 */
using System;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFListModeImportExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFListModeASCII RFListModeASCII { get; }
 CorrectionListMode ListMode { get; set; }
 String ListFile { get; set; }
 void Execute();
} // IEvteTixRFListModeImportExport
} // VelreFen.EvteTix

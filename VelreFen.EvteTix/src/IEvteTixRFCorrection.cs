/*
 * Declares a repeated-capability contract that exposes two nested correction sub-interfaces, a
 * list mode, a list file name and an argument-less Execute action.
 */
using System;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFCorrection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFCorrectionASCII RFCorrectionASCII { get; }
 IEvteTixRFCorrectionUserFrequency RFCorrectionUserFrequency { get; }
 CorrectionListMode ListMode { get; set; }
 String CorrectionListFile { get; set; }
 void Execute();
} // IEvteTixRFCorrection
} // VelreFen.EvteTix

/*
 * Declares a repeated-capability contract with a read-write enable flag and file name, plus two
 * get-only double range values.
 */
using System;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrontendCableCorrection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 bool Enabled { get; set; }
 String FileName { get; set; }
 double RecommendedFrequencyRangeLower { get; }
 double RecommendedFrequencyRange { get; }
} // IEvteTixRFFrontendCableCorrection
} // VelreFen.EvteTix

/*
 * Declares a repeated-capability contract of three read-write double settings and no methods,
 * reached through IEvteTixREGTest.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixREGTestOTA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 double AntennaRxGain { get; set; }
 double AntennaTxGain { get; set; }
 double RangeOffset { get; set; }
} // IEvteTixREGTestOTA
} // VelreFen.EvteTix

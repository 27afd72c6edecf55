/*
 * Declares a repeated-capability contract made only of four read-write double properties, with no
 * methods or nested capabilities.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixREGRUT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 double RadarTxPower { get; set; }
 double RadarAntennaTxGain { get; set; }
 double RadarAntennaRxGain { get; set; }
 double SystemLoss { get; set; }
} // IEvteTixREGRUT
} // VelreFen.EvteTix

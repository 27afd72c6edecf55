/*
 * Declares a repeated-capability contract of two read-write values: a variation activation setting
 * and its step size.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFLevelUserVariation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 RFLevelVariationActive VariationActive { get; set; }
 double VariationStep { get; set; }
} // IEvteTixRFLevelUserVariation
} // VelreFen.EvteTix

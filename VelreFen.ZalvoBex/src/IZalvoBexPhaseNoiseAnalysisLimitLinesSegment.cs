/*
 * Two read-write doubles, CornerFrequency and LeftSlope, for one segment entry under
 * RepCapPNLimSeg.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisLimitLinesSegment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double CornerFrequency { get; set; }
        double LeftSlope { get; set; }
    }
}

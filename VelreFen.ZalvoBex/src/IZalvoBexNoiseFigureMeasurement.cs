/*
 * Combines two read-write enum settings with three result readers: Read returns a double array for
 * a trace and result type, while the marker methods return one double for an int marker index.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        AutoMan Mode { get; set; }
        NoisePowerMeasurement TypeOfPowerMeasurement { get; set; }
        double[] Read(TraceResultType trace, NoiseResultType result);
        double MarkerResults(int marker, NoiseResultType result);
        double DeltaMarkerResults(int deltaMarker, NoiseResultType result);
    }
}

/*
 * Declares a Stepsize setting, two parameterless sweep actions and a Data method taking a double
 * array. Table results come back either as one string from QueryTableDataRaw or as three double
 * arrays through the out parameters of QueryTableData and QueryNoiseData.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Stepsize { get; set; }
        void ListMeasurementContinuousSweep();
        void ListMeasurementSingleSweep();
        string QueryTableDataRaw { get; }
        void Data(double[] data);
        void QueryTableData(out double[] rFFrequency, out double[] lOFrequency, out double[] iFFrequency);
        void QueryNoiseData(out double[] frequency, out double[] bandwidth, out double[] sweepTime);
    }
}

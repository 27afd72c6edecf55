namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares settings for one measurement. Source has two overloads, one taking a single
    /// DataWaveformSource and one taking two, and DisabledAll is parameterless.
    /// </summary>
    public interface IRensaTiaMeasurementsGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        void DisabledAll();
        MeasurementDelaySlope DelaySlope { get; set; }
        MeasurementType MeasurementType { get; set; }
        void Source(DataWaveformSource signalSource1, DataWaveformSource signalSource2);
        void Source(DataWaveformSource signalSource);
    }
}

/*
 * Waveform access for current data. Read takes a PrecisionTimeSpan limit and Fetch does not; both
 * take and return an IWaveform<double>. Header returns start, stop, record length and values per
 * sample as out parameters.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentData : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        Ivi.Driver.IWaveform<double> Read(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform);
        
        Ivi.Driver.IWaveform<double> Fetch(Ivi.Driver.IWaveform<double> waveform);
        
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }
}

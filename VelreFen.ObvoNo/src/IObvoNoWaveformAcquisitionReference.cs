/*
 * Declares the contract for one reference-waveform repeated-capability instance. It exposes header
 * values and a data source string, and offers fetch and read calls that return the waveform as an
 * IVI waveform of double or float samples.
 */
namespace VelreFen.ObvoNo
{
    using System.Collections.Generic;
    using IVI = Ivi.Driver;
    using IVIScope = Ivi.Scope;
    
    /// <summary>
    /// Represents the type of object used to specify repeated capability instances for the ObvoNoWaveformAcquisitionReference
    /// </summary>
    public interface IObvoNoWaveformAcquisitionReference : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification {
        
        System.Collections.Generic.IEnumerable<double> Header { get; }
        
        string DataSource { get; }
        
        /// <summary>
        /// The waveform argument is optional and defaults to null.
        /// </summary>
        IVI.IWaveform<double> FetchReferenceWaveform(IVI.IWaveform<double> waveform = null);
        
        /// <summary>
        /// Unlike the fetch call, this takes a maximum time as an IVI precision time span.
        /// </summary>
        IVI.IWaveform<double> ReadReferenceWaveform(IVI.PrecisionTimeSpan maximumTime, IVI.IWaveform<double> waveform = null);
        
        IVI.IWaveform<float> FetchReferenceWaveformFloat(IVI.IWaveform<float> waveform = null);
        
        IVI.IWaveform<float> ReadReferenceWaveformFloat(IVI.PrecisionTimeSpan maximumTime, IVI.IWaveform<float> waveform = null);
    }
}

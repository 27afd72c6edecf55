/*
 * Declares the contract for one spectrum repeated-capability instance. It exposes four header
 * sequences, for normal, average, minimum and maximum, and fetch and read calls that take a
 * SpectrumTraceType to choose the trace. Each call returns it as an IVI waveform of double or
 * float samples.
 */
namespace VelreFen.ObvoNo
{
    using System.Collections.Generic;
    using IVI = Ivi.Driver;
    using IVIScope = Ivi.Scope;
    
    /// <summary>
    /// Represents the type of object used to specify repeated capability instances for the ObvoNoWaveformAcquisitionSpectrum
    /// </summary>
    public interface IObvoNoWaveformAcquisitionSpectrum : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification {
        
        System.Collections.Generic.IEnumerable<double> NormalHeader { get; }
        
        System.Collections.Generic.IEnumerable<double> AverageHeader { get; }
        
        System.Collections.Generic.IEnumerable<double> MinimumHeader { get; }
        
        System.Collections.Generic.IEnumerable<double> MaximumHeader { get; }
        
        /// <summary>
        /// The traceType argument selects which spectrum trace is returned, and the waveform
        /// argument defaults to null when omitted.
        /// </summary>
        IVI.IWaveform<double> FetchSpectrumWaveform(SpectrumTraceType traceType, IVI.IWaveform<double> waveform = null);
        
        /// <summary>
        /// Adds a maximum time bound to the same trace selection used by the fetch call.
        /// </summary>
        IVI.IWaveform<double> ReadSpectrumWaveform(SpectrumTraceType traceType, IVI.PrecisionTimeSpan maximumTime, IVI.IWaveform<double> waveform = null);
        
        IVI.IWaveform<float> FetchSpectrumWaveformFloat(SpectrumTraceType traceType, IVI.IWaveform<float> waveform = null);
        
        /// <summary>
        /// Float counterpart of ReadSpectrumWaveform, taking the same trace selection and maximum
        /// time.
        /// </summary>
        IVI.IWaveform<float> ReadSpectrumWaveformFloat(SpectrumTraceType traceType, IVI.PrecisionTimeSpan maximumTime, IVI.IWaveform<float> waveform = null);
    }
}

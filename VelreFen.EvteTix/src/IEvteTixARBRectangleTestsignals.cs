/*
 * Describes a rectangle test-signal generator as a repeated-capability item. It has four
 * read-write parameters, with Frequency, Amplitude and OffsetDC as doubles and Samples as an int.
 * It also declares two actions: one takes no arguments, and one takes a waveform name.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBRectangleTestsignals : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ARBTsignalRectangleCreate();

        double Frequency
        {
            get;
            set;
        }

        double Amplitude
        {
            get;
            set;
        }

        double OffsetDC
        {
            get;
            set;
        }

        int Samples
        {
            get;
            set;
        }

        /// <summary>
        /// RectangleName is a method, not a property: it receives a waveform name as input and
        /// returns nothing.
        /// </summary>
        void RectangleName(string waveformName);
    }
}

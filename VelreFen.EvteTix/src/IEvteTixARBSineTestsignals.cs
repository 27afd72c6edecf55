/*
 * Describes a sine test-signal generator as a repeated-capability item with read-write Frequency,
 * Phase and Samples values. It declares two actions: ARBTsignalCreate, which takes no arguments,
 * and Tsignal, which takes a waveform name and returns nothing.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBSineTestsignals : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ARBTsignalCreate();

        double Frequency
        {
            get;
            set;
        }

        double Phase
        {
            get;
            set;
        }

        int Samples
        {
            get;
            set;
        }

        void Tsignal(string waveformName);
    }
}

/*
 * Holds AWGN noise-level values as a repeated-capability item, with a read-write noise mode, four
 * read-write level or ratio doubles, and two read-only doubles.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixAWGNNoiseLevelConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        AWGNNoiseMode NoiseMode
        {
            get;
            set;
        }

        double CarrierToNoiseRatio
        {
            get;
            set;
        }

        double EbtoN0
        {
            get;
            set;
        }

        double CarrierLevel
        {
            get;
            set;
        }

        double NoiseLevel
        {
            get;
            set;
        }

        /// <summary>
        /// CarrierAndNoiseLevel and CarrierAndNoisePEP have only getters, so callers can read them
        /// but cannot assign them.
        /// </summary>
        double CarrierAndNoiseLevel
        {
            get;
        }

        double CarrierAndNoisePEP
        {
            get;
        }
    }
}

/*
 * Holds BT filter settings as a repeated-capability item. It has a FilterType, eight read-write
 * double parameters whose names end in filter kinds, and impulse-length and oversampling values,
 * each paired with an auto flag. It also has a symbol-rate variation and read-only ModulationIndex
 * and ModulationType strings.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FilterType FilterType
        {
            get;
            set;
        }

        double ParameterRootCosine
        {
            get;
            set;
        }

        double ParameterCosine
        {
            get;
            set;
        }

        double ParameterGaussPure
        {
            get;
            set;
        }

        double ParameterGaussFSK
        {
            get;
            set;
        }

        double ParameterGauss
        {
            get;
            set;
        }

        double ParameterAPCO25
        {
            get;
            set;
        }

        double ParameterSplitPhase
        {
            get;
            set;
        }

        double ParameterLowpass
        {
            get;
            set;
        }

        /// <summary>
        /// ImpulseLengthAuto and ImpulseLength are separate read-write members, as are
        /// OversamplingAuto and Oversampling, so each flag and its value are set on their own.
        /// </summary>
        bool ImpulseLengthAuto
        {
            get;
            set;
        }

        int ImpulseLength
        {
            get;
            set;
        }

        bool OversamplingAuto
        {
            get;
            set;
        }

        int Oversampling
        {
            get;
            set;
        }

        int SymbolRateVariation
        {
            get;
            set;
        }

        /// <summary>
        /// ModulationIndex and ModulationType are getter-only strings, so they can be read but not
        /// assigned.
        /// </summary>
        string ModulationIndex
        {
            get;
        }

        string ModulationType
        {
            get;
        }
    }
}

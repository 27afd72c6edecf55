/*
 * Describes one carrier of a multi-carrier ARB setup as a repeated-capability item, with settable
 * per-carrier numeric, text, time-span and boolean values and a read-only integer Conflict. Every
 * member is a property, and no method or call order is declared.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBMultiCarrierSetupCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency
        {
            get;
            set;
        }

        Ivi.Driver.PrecisionTimeSpan Delay
        {
            get;
            set;
        }

        string DataFile
        {
            get;
            set;
        }

        double Phase
        {
            get;
            set;
        }

        double Power
        {
            get;
            set;
        }

        bool CarrierEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Conflict has only a getter, so implementations report it and callers cannot assign it.
        /// </summary>
        int Conflict
        {
            get;
        }
    }
}

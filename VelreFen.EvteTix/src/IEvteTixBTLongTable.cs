/*
 * Describes one long-table entry of the dirty transmitter test as a repeated-capability item,
 * reached through the BTLongTable group. It has a read-write enable flag and three read-write
 * doubles for carrier frequency offset, symbol timing error and modulation index.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLongTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        double CarrierFrequencyOffset
        {
            get;
            set;
        }

        double SymbolTimingError
        {
            get;
            set;
        }

        double ModulationIndex
        {
            get;
            set;
        }
    }
}

/*
 * Holds baseband-input impairment values as a repeated-capability item with read-write
 * GainImbalance, IOffset and QOffset doubles. Items are reached through the BBINImpairments
 * property of the baseband-input interface.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBBINImpairments : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double GainImbalance
        {
            get;
            set;
        }

        double IOffset
        {
            get;
            set;
        }

        double QOffset
        {
            get;
            set;
        }
    }
}

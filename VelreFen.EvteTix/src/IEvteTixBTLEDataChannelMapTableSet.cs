/*
 * Describes one data-channel map table entry as a repeated-capability item. It has exactly three
 * read-write boolean states: ACState, DCState and PCONState.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEDataChannelMapTableSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ACState
        {
            get;
            set;
        }

        bool DCState
        {
            get;
            set;
        }

        bool PCONState
        {
            get;
            set;
        }
    }
}

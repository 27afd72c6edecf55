/*
 * Holds the multisegment clock as a repeated-capability item with a read-write double Clock and a
 * read-write ARBMultisegmentClockMode Mode, and declares no methods.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBMultisegmentClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Clock
        {
            get;
            set;
        }

        ARBMultisegmentClockMode Mode
        {
            get;
            set;
        }
    }
}

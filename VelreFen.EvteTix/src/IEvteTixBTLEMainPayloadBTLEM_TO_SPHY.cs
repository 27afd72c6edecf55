/*
 * Holds three read-write PHY enable flags as a repeated-capability item, reached through the
 * BTLEM_TO_SPHY property of the main payload. The BTLES_TO_M_PHY interface declares the same three
 * members.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEMainPayloadBTLEM_TO_SPHY : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PHY1MbitEnabled
        {
            get;
            set;
        }

        bool PHY2MbitEnabled
        {
            get;
            set;
        }

        bool PHY1MbitCodedEnabled
        {
            get;
            set;
        }
    }
}

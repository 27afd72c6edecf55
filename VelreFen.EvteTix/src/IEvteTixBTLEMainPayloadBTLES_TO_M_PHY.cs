/*
 * Holds three read-write PHY enable flags as a repeated-capability item, reached through the
 * BTLES_TO_M_PHY property of the main payload. Its members match those of the BTLEM_TO_SPHY
 * interface by name and type.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEMainPayloadBTLES_TO_M_PHY : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

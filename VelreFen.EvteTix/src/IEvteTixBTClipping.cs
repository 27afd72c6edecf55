/*
 * Holds BT clipping settings as a repeated-capability item. All three members are read-write
 * properties: an enable flag, an int ClippingLevel and a ClippingMode.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        int ClippingLevel
        {
            get;
            set;
        }

        ClippingMode ClippingMode
        {
            get;
            set;
        }
    }
}

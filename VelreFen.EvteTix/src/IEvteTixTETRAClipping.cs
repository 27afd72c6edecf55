/*
 * Holds TETRA clipping: an on/off flag, an integer clipping level and a ClippingMode, each
 * readable and writable. It is reached through the filter-and-clipping object.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        bool Enabled{ get; set; }
    
        int ClippingLevel{ get; set; }
    
        ClippingMode ClippingMode{ get; set; }
    
        #endregion
    }
}

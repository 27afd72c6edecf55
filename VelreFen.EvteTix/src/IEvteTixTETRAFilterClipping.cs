/*
 * Pairs the TETRA filter and clipping sub-objects behind two get-only properties, reached from the
 * root TETRA interface.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAFilterClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTETRAFilter TETRAFilter{ get; }
    
        IEvteTixTETRAClipping TETRAClipping{ get; }
    
        #endregion
    }
}

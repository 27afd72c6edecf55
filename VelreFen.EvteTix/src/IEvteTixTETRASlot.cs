/*
 * Represents a TETRA slot. Its only member is a get-only group of IEvteTixTETRASlotLDIR entries
 * keyed by RepCapTETRALdir.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRASlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IVINET.Internal.RepCapGroup<IEvteTixTETRASlotLDIR, RepCapTETRALdir> TETRASlotLDIR{ get; }
    
        #endregion
    }
}

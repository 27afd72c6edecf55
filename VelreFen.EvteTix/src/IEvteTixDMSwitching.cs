/*
 * Switching is a writable enable flag paired with a writable source selection.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMSwitching : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SwitchingEnabled { get; set; }
        DMSwitchingSource SwitchingSource { get; set; }
    }
}

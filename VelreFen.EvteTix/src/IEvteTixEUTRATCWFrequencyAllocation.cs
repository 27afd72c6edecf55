/*
 * Two writable settings that share the enum EUTRAWizardAllocationFrequency.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRATCWFrequencyAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        EUTRAWizardAllocationFrequency InterferingSignal { get; set; }
        EUTRAWizardAllocationFrequency AllocationBlocks { get; set; }
    }
}

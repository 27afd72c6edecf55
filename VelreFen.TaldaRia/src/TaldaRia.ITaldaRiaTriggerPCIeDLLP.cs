/*
 * Holds the DLLP trigger fields, which are mostly enum-typed; Sequence and VendorPattern are the
 * only strings. The properties fall into prefix families: MR-prefixed fields, two FC-prefixed
 * fields, and a single PMType.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerPCIeDLLP : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        PCIeDLLP DLLP { get; set; }
        
        PCIeDLLPMRType MRType { get; set; }
        
        /// <summary>
        /// Five properties share the PCIeState type: MRInitPhase, MRInitVHFC, MRInitMixedType,
        /// MRInitAuthorized and MRVHAbsent.
        /// </summary>
        PCIeState MRInitPhase { get; set; }
        
        PCIeState MRInitVHFC { get; set; }
        
        PCIeState MRInitMixedType { get; set; }
        
        PCIeState MRInitAuthorized { get; set; }
        
        PCIeDevicePortType InitDevicePortType { get; set; }
        
        PCIeVLNumber MRVLNumber { get; set; }
        
        PCIeState MRVHAbsent { get; set; }
        
        PCIeDLLPMRTLPType MRTLPType { get; set; }
        
        PCIeDLLPMRCreditType MRCreditType { get; set; }
        
        PCIeTriggerDLLPMRA MRA { get; set; }
        
        PCIeDLLPVHGroup MRVHGroup { get; set; }
        
        string Sequence { get; set; }
        
        PCIeDLLPFCCreditType FCCreditType { get; set; }
        
        PCIeDLLPVCID FCVCID { get; set; }
        
        PCIeDLLPPMType PMType { get; set; }
        
        string VendorPattern { get; set; }
    }
}

/*
 * Bundles the TD-SCDMA PRACH, which the uplink interface exposes. It holds get-only references to
 * its UpPTS and RACH message part sub-objects and a settable double power step.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAPRACH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTDSCDMAUpPTS TDSCDMAUpPTS{ get; }
    
        IEvteTixTDSCDMARACHMessagePart TDSCDMARACHMessagePart{ get; }
    
        double PowerStep{ get; set; }
    
        #endregion
    }
}

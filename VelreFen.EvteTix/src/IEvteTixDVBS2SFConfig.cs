/*
 * Super-frame configuration: the writable inputs are the active flag, SFFI, the SOSFWH, nRef,
 * nPay, SFPilotWH and STWH integers, the SF pilot flag, the specific SFL and PLI, and TSN.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBS2SFConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SuperFrameActive { get; set; }
        DVBS2SFConfigSFFI SFFI { get; set; }
        int SOSFWH { get; set; }
        int nRef { get; set; }
        int nPay { get; set; }
        bool SFPilotState { get; set; }
        int SFPilotWH { get; set; }
        int STWH { get; set; }
        int SpecificSFL { get; set; }
        DVBS2SFConfigPLI SpecificPLI { get; set; }
        /// <summary>
        /// All six Information members expose getters only.
        /// </summary>
        int InformationCULength { get; }
        int Informationd_SF { get; }
        int InformationP_SF { get; }
        int InformationPostambleLength { get; }
        int InformationEHF { get; }
        int InformationSFL { get; }
        int TSN { get; set; }
    }
}

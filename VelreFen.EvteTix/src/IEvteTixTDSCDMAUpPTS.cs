/*
 * Holds the UpPTS settings within the PRACH. Start, distance, power and repetition count are
 * settable, while power correction and sequence length are read-only doubles.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAUpPTS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        int UpPTSStart{ get; set; }
    
        int UpPTSDistance{ get; set; }
    
        double UpPTSPower{ get; set; }
    
        double UpPTSPowerCorrection{ get; }
    
        double SequenceLength{ get; }
    
        int TDSCDMAPRACHUpPTSRepetition{ get; set; }
    
        #endregion
    }
}

/*
 * Describes the RACH message part that the PRACH interface hands out: an enable flag, spreading
 * settings, a data source with pattern and list strings, and the current user, message length,
 * power and spreading code.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMARACHMessagePart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        bool RACHEnable{ get; set; }
    
        /// <summary>
        /// SlotFormat, PowerCorrection and MidambleShift are the only get-only members here; all
        /// the others accept writes.
        /// </summary>
        int SlotFormat{ get; }
    
        int SpreadingFactor{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource DataSource{ get; set; }
    
        string DataPattern{ get; set; }
    
        string DataList{ get; set; }
    
        int CurrentUser{ get; set; }
    
        int MessageLength{ get; set; }
    
        double RACHPower{ get; set; }
    
        double PowerCorrection{ get; }
    
        int SpreadingCode{ get; set; }
    
        int MidambleShift{ get; }
    
        #endregion
    }
}

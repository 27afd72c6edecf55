/*
 * Holds the TETRA neighbour cell broadcast settings, all read/write. It has boolean broadcast,
 * enquiry, late entry, loop back and error correction flags. It also has enums for cell service
 * level, MSTXPWRMAXCELL, ACCESSPARAMETER, TxOn and the two burst types.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRANeighbourCellBroadcast : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        bool Broadcast{ get; set; }
    
        bool Enquiry{ get; set; }
    
        TETRACellServiceLevel CellServiceLevel{ get; set; }
    
        bool LateEntry{ get; set; }
    
        TETRAMSTXPWRMAXCELL MSTXPWRMAXCELL{ get; set; }
    
        TETRAACCESSPARAMETER ACCESSPARAMETER{ get; set; }
    
        TETRATxOn TxOn{ get; set; }
    
        TETRATxBurstType TxBurstType{ get; set; }
    
        TETRAT1T4BurstType T1T4BurstType{ get; set; }
    
        bool LoopBack{ get; set; }
    
        bool ErrorCorrection{ get; set; }
    
        #endregion
    }
}

/*
 * Holds the settings for one EbTb symbol entry, reached through the EbTb group, and combines
 * symbol fields with a row table; TenBitDPlus and TenBitDMinus are get-only strings.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSerialPatternEbTb : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        EbTbAlignmentSymbol AlignmentSymbol { get; set; }
        
        EbTbScrambling Scrambling { get; set; }
        
        string KDSymbol { get; set; }
        
        string EightBitValue { get; set; }
        
        string TenBitDPlus { get; }
        
        string TenBitDMinus { get; }
        
        /// <summary>
        /// RowCount is get-only, so on this interface the table changes only through AppendRow and
        /// ClearTable.
        /// </summary>
        void AppendRow();

        int RowCount { get; }
        
        void ClearTable();
        
        bool DisparityErrorEnabled { get; set; }
        
        bool SymbolErrorEnabled { get; set; }
        
        FrameID FrameID { get; set; }
    }
}

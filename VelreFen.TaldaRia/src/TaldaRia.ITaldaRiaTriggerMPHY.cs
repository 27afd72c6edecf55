/*
 * Holds the M-PHY trigger settings as a flat set of read-write properties, plus the get-only SSIC
 * sub-object for frame-level settings. Type and MPHYLCCType are the top-level selectors. Most
 * criteria repeat one shape: a ProtocolTriggerCondition together with a min and a max string.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMPHY : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerMPHYSSIC SSIC { get; }
        
        TriggerMPHYType Type { get; set; }
        
        TrigerMPHYLLCType MPHYLCCType { get; set; }
        
        /// <summary>
        /// Word one through word four each have their own condition, min and max properties.
        /// </summary>
        ProtocolTriggerCondition WordOneCondition { get; set; }
        
        string WordOneMin { get; set; }
        
        string WordOneMax { get; set; }
        
        ProtocolTriggerCondition WordTwoCondition { get; set; }
        
        string WordTwoMin { get; set; }
        
        string WordTwoMax { get; set; }
        
        ProtocolTriggerCondition WordThreeCondition { get; set; }
        
        string WordThreeMin { get; set; }
        
        string WordThreeMax { get; set; }
        
        ProtocolTriggerCondition WordFourCondition { get; set; }
        
        string WordFourMin { get; set; }
        
        string WordFourMax { get; set; }
        
        /// <summary>
        /// TCPattern stands alone as a single string with no condition or bounds of its own.
        /// </summary>
        string TCPattern { get; set; }
        
        ProtocolTriggerCondition DataCondition { get; set; }
        
        string DataMin { get; set; }
        
        string DataMax { get; set; }
        
        ProtocolTriggerCondition IndexCondition { get; set; }
        
        /// <summary>
        /// The index bounds are ints, unlike the string bounds of every other condition triple in
        /// this interface.
        /// </summary>
        int IndexMin { get; set; }
        
        int IndexMax { get; set; }
        
        ProtocolTriggerCondition FSNCondition { get; set; }
        
        string FSNMin { get; set; }
        
        string FSNMax { get; set; }
        
        ProtocolTriggerCondition CRCCondition { get; set; }
        
        string CRCMin { get; set; }
        
        string CRCMax { get; set; }
        
        /// <summary>
        /// CREQPattern and RREQPattern share the MPHYREQPattern type and have no condition property
        /// of their own.
        /// </summary>
        MPHYREQPattern CREQPattern { get; set; }
        
        MPHYREQPattern RREQPattern { get; set; }
        
        ProtocolTriggerCondition CreditCondition { get; set; }
        
        string CreditMin { get; set; }
        
        string CreditMax { get; set; }
        
        ProtocolTriggerCondition PACPBeginCondition { get; set; }
        
        string PACPBeginMin { get; set; }
        
        string PACPBeginMax { get; set; }
        
        ProtocolTriggerCondition PACPIDCondition { get; set; }
        
        string PACPIDMin { get; set; }
        
        string PACPIDMax { get; set; }
        
        /// <summary>
        /// PRPWidth is the only double in this interface.
        /// </summary>
        double PRPWidth { get; set; }
        
        /// <summary>
        /// Five separate bool error flags follow, each set on its own rather than through a shared
        /// enum.
        /// </summary>
        bool LCCError { get; set; }
        
        bool ErrorLength { get; set; }
        
        bool ErrorReserved { get; set; }
        
        bool ErrorSymbol { get; set; }
        
        bool ErrorUnidentifiedUniProFrame { get; set; }
    }
}

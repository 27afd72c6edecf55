/*
 * Decoded ARINC429 words. WordCount is read-only and SelectedWord is read-write; the other Word
 * getters and Start and Stop take no index. ReadWordDataBytes is the only member that takes a word
 * number as an argument, and it returns a byte array.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsARINC429DecodingResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        int WordCount
        {
            get;
        }
        
        int SelectedWord
        {
            set;
            get;
        }
        
        ARINC429WordStatus WordStatus
        {
            get;
        }
        
        double Start
        {
            get;
        }
        
        double Stop
        {
            get;
        }
        
        /// <summary>
        /// WordSDI and WordSSM share the TriggerARINCSsmSdi type.
        /// </summary>
        TriggerARINCSsmSdi WordSDI
        {
            get;
        }
        
        TriggerARINCSsmSdi WordSSM
        {
            get;
        }
        
        string WordLabel
        {
            get;
        }
        
        int WordLabelValue
        {
            get;
        }
        
        int WordPattern
        {
            get;
        }
        
        int WordParity
        {
            get;
        }
        
        ProtocolARINC429DataFormat WordFormat
        {
            get;
        }
        
        int WordData
        {
            get;
        }
        
        byte[] ReadWordDataBytes(int word);
    }
}

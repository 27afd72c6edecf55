/*
 * Holds coding type and slot format with read-only symbol rate and bits per frame; Save and Recall
 * take a file name, and SymbolRate is a string.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPDPCHChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        VelreFen.EvteTix.W3GPPBS1ChannelCodingType Type { get; set; }
        int SlotFormat { get; set; }
        string SymbolRate { get; }
        int BitsperFrame { get; }
        void Recall(string fileName);
        void Save(string fileName);
    }
}

namespace VelreFen.TaldaRia
{
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchPCIeResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only number of packets in this search's result list. The packet argument of every
        /// method below picks an entry from this list, so read Count before you iterate.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Returns the status of the selected packet.
        /// </summary>
        PCIePacketStatus PacketStatus(int packet);
        /// <summary>
        /// Returns the start time in seconds of the selected packet.
        /// </summary>
        double PacketStartTime(int packet);
        /// <summary>
        /// Returns the stop time in seconds of the selected packet.
        /// </summary>
        double PacketStopTime(int packet);
        /// <summary>
        /// Returns the packet type of the selected packet. Not all values are applicable to all
        /// PCI Express generations.
        /// </summary>
        PCIePacketType PacketType(int packet);
        /// <summary>
        /// Returns the sequence number of the selected packet.
        /// </summary>
        int PacketSequenceNumber(int packet);
        /// <summary>
        /// Returns the tag of the selected packet.
        /// </summary>
        int PacketTag(int packet);
        /// <summary>
        /// Returns the length of the selected packet.
        /// </summary>
        int PacketLength(int packet);
        /// <summary>
        /// Returns the address of the selected packet.
        /// </summary>
        int PacketAddress(int packet);
        /// <summary>
        /// Returns the header FC of the selected packet.
        /// </summary>
        int PacketHFC(int packet);
        /// <summary>
        /// Returns the entire data bytes content of the selected packet.
        /// </summary>
        byte[] PacketDataBytes(int packet);
        /// <summary>
        /// Returns the Data FC of the selected packet.
        /// </summary>
        int PacketDFC(int packet);
        /// <summary>
        /// Returns the Completion Status of the selected packet.
        /// </summary>
        PCIePacketCPS PacketCompletionStatus(int packet);
        /// <summary>
        /// Returns the Requester ID of the selected packet.
        /// </summary>
        int PacketRequesterID(int packet);
        /// <summary>
        /// Returns the Completer ID of the selected packet.
        /// </summary>
        int PacketCompleterID(int packet);
        /// <summary>
        /// Returns the number of decoded fields of the selected packet.
        /// </summary>
        int PacketDecodedFieldsCount(int packet);
        /// <summary>
        /// Returns the decode field status of the given field index for the selected packet.
        /// </summary>
        PCIePacketStatus PacketFieldStatus(int packet, int field);
        /// <summary>
        /// Returns the name of the selected field.
        /// </summary>
        string PacketFieldType(int packet, int field);
        /// <summary>
        /// Returns the decoded value of the selected field.
        /// </summary>
        int PacketFieldValue(int packet, int field);
        /// <summary>
        /// Returns the selected field value as it is displayed.
        /// </summary>
        string PacketFormattedValue(int packet, int field);
    }
}

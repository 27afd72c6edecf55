// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Read-only access to the packets found by the USB search: PacketCount, then one method per
    /// packet field, each taking the packet number. Most return ints; PacketStatus and PacketPID
    /// return enums, PacketStart and PacketStop return doubles, and PacketDataBytes returns a byte
    /// array.
    /// </summary>
    public interface ITaldaRiaSearchUSBResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int PacketCount {get;}

        ProtocolUSBPacketStatus PacketStatus(int packet);

        double PacketStart(int packet);

        double PacketStop(int packet);

        ProtocolUSBPacketPID PacketPID(int packet);

        int PacketAddress(int packet);

        int PacketEndpoint(int packet);

        int PacketCRC(int packet);

        int PacketET(int packet);

        int PacketFrame(int packet);

        int PacketPort(int packet);

        int PacketSC(int packet);

        int PacketSEU(int packet);

        byte[] PacketDataBytes(int packet);
    }
}

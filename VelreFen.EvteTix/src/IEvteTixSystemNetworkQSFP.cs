/*
 * Holds the settings of one entry in the RepCapBaseband-indexed QSFP group on
 * IEvteTixSystemNetwork. Addressing mode, address, mask, port and protocol can be set, while
 * status, MAC address, hostname and application are read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixSystemNetworkQSFP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SystemNetworkQSFPIPAddressMode IPAddressMode { get; set; }


        string IPAddress { get; set; }


        string SubnetMask { get; set; }


        int Port { get; set; }


        SystemNetworkQSFPProtocol Protocol { get; set; }


        bool Status { get; }


        string MACAddress { get; }


        string Hostname { get; }


        string Application { get; }

    }
}

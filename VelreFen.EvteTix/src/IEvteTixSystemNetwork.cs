/*
 * Holds the system's network settings and links to three nested views for IP address, common and
 * DNS data. Domain, gateway, mask, workgroup and hostname can be set, while resource, MAC address
 * and enabled state are read-only. There is also a parameterless restart and a QSFP group indexed
 * by RepCapBaseband.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixSystemNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixNetworkIPAddress NetworkIPAddress { get; }
        IEvteTixNetworkCommon NetworkCommon { get; }
        IEvteTixNetworkDNS NetworkDNS { get; }


        string Domain { get; set; }


        string Gateway { get; set; }


        string Resource { get; }


        string SubnetMask { get; set; }


        string Workgroup { get; set; }


        string MacAddress { get; }


        bool Enabled { get; }


        string Hostname { get; set; }

        void Restart();
        IVINET.Internal.RepCapGroup<IEvteTixSystemNetworkQSFP, RepCapBaseband> QSFP { get; }
    }
}

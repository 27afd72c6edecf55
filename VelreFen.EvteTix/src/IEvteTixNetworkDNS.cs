/*
 * DNS settings: writable PreferedDNS, AlternateDNS and DNSServer strings, a NetworkDNSMode choice,
 * and a parameterless SystemNetworkDNSExecute call that returns nothing.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNetworkDNS interface establishment
    public interface IEvteTixNetworkDNS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.String PreferedDNS { set; get; }

        System.String AlternateDNS { set; get; }

        System.String DNSServer { set; get; }

        NetworkDNSMode DNSMode { set; get; }

        void SystemNetworkDNSExecute();
    }
    #endregion
}

/*
 * Declares the network address settings as five read-write properties. Four of them are plain
 * strings, so this type enforces no address format. The mode is an IPAddressMode enumeration.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexNetworkIPAddress Interface
    /// Configure IP addresse
    /// </summary>
    public interface IDorroRexNetworkIPAddress : IVINET.Internal.IRepCapValue
    {
        string IPAddress { get; set; }
        IPAddressMode IPAddressMode { get; set; }
        string IPAddressSubnetMask { get; set; }
        string IPAddressGateway { get; set; }
        string DNSServer { get; set; }
    }
}

/*
 * IP address settings: writable address, subnet mask and gateway strings, an IPAddressMode choice,
 * and a parameterless SystemNetworkIPAddressExecute call that returns nothing.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNetworkIPAddress interface establishment
    public interface IEvteTixNetworkIPAddress : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.String IPAddress { set; get; }

        System.String IPAddressSubnetMask { set; get; }

        System.String IPAddressGateway { set; get; }

        /// <summary>
        /// The property shares its name with its type, which C# allows.
        /// </summary>
        IPAddressMode IPAddressMode { set; get; }

        void SystemNetworkIPAddressExecute();
    }
    #endregion
}

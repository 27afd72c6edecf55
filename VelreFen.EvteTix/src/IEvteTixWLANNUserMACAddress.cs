namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// One address slot of the MAC header. MACAddress is a long because a 48-bit address does not
    /// fit an int; the upper bound 281474976710655 is 2^48 - 1.
    /// </summary>
    public interface IEvteTixWLANNUserMACAddress : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the state of the MAC address field. If set to OFF the MAC address is excluded from the MAC header.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Defines the MAC address of a station. The MAC address is four bytes long and contains a source address (SA) as well as a destination address (DA). If the MAC address is not specified, the unique device MAC address is used.
        /// Range: 0 to 281474976710655
        /// </summary>
        long MACAddress { get; set; }
    }
}

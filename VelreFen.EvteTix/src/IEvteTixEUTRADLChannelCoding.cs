/*
 * Declares channel coding settings for a code word: enable flag, transport block size, redundancy
 * version index and soft buffer, all settable.
 */
using IVINET.Internal;
using System;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Channel Coding Table
    /// </summary> 
    public interface IEvteTixEUTRADLChannelCoding : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }

        int TransportBlockSize { get; set; }

        int RedundancyVersionIndex { get; set; }

        int SoftBuffer { get; set; }

        /// <summary>
        /// Type is the only read-only member and is returned as a string.
        /// </summary>
        string Type { get; }

    }
}

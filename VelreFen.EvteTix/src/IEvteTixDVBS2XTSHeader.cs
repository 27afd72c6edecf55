namespace VelreFen.EvteTix
{
    /// <summary>
    /// TS packet header fields; SyncByte is read-only, and the header takes effect only while
    /// Active is set.
    /// </summary>
    public interface IEvteTixDVBS2XTSHeader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables/disables the header information; if disabled the header looks like an MPEG2 TS packet.//
        ///</summary>
        bool Active { get; set; }

        /// <summary>Returns the DVBS2X Header Sync Byte for 188 byte to be fixed set to 71h.//
        ///</summary>
        int SyncByte { get; }

        /// <summary>Enables/disables the DVBS2X Header Indicator.//
        ///</summary>
        bool TransportErrorIndicatorEnabled { get; set; }

        /// <summary>Enables/disables the DVBS2X header Payload.//
        ///</summary>
        bool PayloadUnitStartIndicationEnabled { get; set; }

        /// <summary>Sets/returns the the DVBS2X Header Priority where 0 is low priority and 1 high priority .//
        ///</summary>
        int TransportPriority { get; set; }

        /// <summary>Sets/returns the DVBS2X Header Packet Identifier.//
        ///</summary>
        int PID { get; set; }

        /// <summary>Sets/returns the DVBS2X Header Scrambling Control.//
        ///</summary>
        int ScramblingControl { get; set; }

        /// <summary>Enables/disables the DVBS2X Header Adaption.//
        ///</summary>
        bool AdaptationFieldEnabled { get; set; }

        /// <summary>Enables/disables the DVBS2X Header Payload.//
        ///</summary>
        bool PayloadEnabled { get; set; }

        /// <summary>Sets/returns the DVBS2X header counter.//
        ///</summary>
        int ContinuityCounter { get; set; }
    }
}

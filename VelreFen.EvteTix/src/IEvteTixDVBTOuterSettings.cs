namespace VelreFen.EvteTix
{
    /// <summary>
    /// Outer chain settings for scrambler, coder and interleaver, each set separately for the HP
    /// and LP streams.
    /// </summary>
    public interface IEvteTixDVBTOuterSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the PN scrambler for the HP streams.//
        ///</summary>
        bool PNScramblerHP { get; set; }

        /// <summary>Sets/returns the PN scrambler for the LP data stream.//
        ///</summary>
        bool PNScramblerLP { get; set; }

        /// <summary>Sets/returns the outer coder for the HP data stream.//
        ///</summary>
        bool OuterCoderHP { get; set; }

        /// <summary>Sets/returns the outer coder for the LP data stream.//
        ///</summary>
        bool OuterCoderLP { get; set; }

        /// <summary>Sets/returns the outer interleaver for the HP data stream.//
        ///</summary>
        bool OuterInterleaverHP { get; set; }

        /// <summary>Sets/returns the outer interleaver for the LP data stream.//
        ///</summary>
        bool OuterInterleaverLP { get; set; }
    }
}

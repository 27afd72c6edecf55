namespace VelreFen.EvteTix
{
    /// <summary>
    /// Inner interleaver settings for DVB-T.
    /// </summary>
    public interface IEvteTixDVBTInnerInterleaver : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the bit interleaver state.//
        ///</summary>
        bool Bit { get; set; }

        /// <summary>Sets/returns the symbol interleaver state.//
        ///</summary>
        bool Symbol { get; set; }

        /// <summary>Sets/returns the interleaver mode.//
        ///</summary>
        DVBInterleaverMode Mode { get; set; }

        /// <summary>Sets/returns the TX mode.//
        ///</summary>
        DVBInnerTxMode TxMode { get; set; }
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Inner coder and code rate settings, set separately for the HP and LP streams.
    /// </summary>
    public interface IEvteTixDVBTInnerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the inner coder for the HP data stream.//
        ///</summary>
        bool InnerCoderHP { get; set; }

        /// <summary>Sets/returns the inner coder for the LP data stream.//
        ///</summary>
        bool InnerCoderLP { get; set; }

        /// <summary>Determines the DVB HP stream data rate.//
        ///</summary>
        DVBRate RateHP { get; set; }

        /// <summary>Determines the DVB LP stream data rate.//
        ///</summary>
        DVBRate RateLP { get; set; }
    }
}

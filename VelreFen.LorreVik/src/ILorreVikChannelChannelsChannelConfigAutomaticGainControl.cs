namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Automatic Gain Control interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsChannelConfigAutomaticGainControl
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:AGControl:PORT:LEARn
        /// </summary>
        void AGCLearnSweep();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:AGControl:PORT:OPEN
        /// </summary>
        void ApplyLearnedAGC();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:AGControl:MODE:ALL:PORT
        /// </summary>
        AGCMode GainControlMode { set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CHANnel:AGControl:PORT:TRANsition:PGAin:OFFSet
        /// </summary>
        GainControlGlobal GainControlGlobal { get; set; }

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsReceiverStepAttenuatorsPort, RepCapPort> Port { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigAutomaticGainControlSegment, RepCapSegment> Segment { get; }
    }
}

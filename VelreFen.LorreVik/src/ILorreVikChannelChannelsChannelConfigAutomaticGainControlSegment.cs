namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Automatic Gain Control Segment interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsChannelConfigAutomaticGainControlSegment
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CHANnel:AGControl:MODE:ALL:SEGMent
        /// </summary>
        AGCMode ModeAll { set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CHANnel:AGControl:SEGMent:INDependent
        /// </summary>
        bool GainControlSegmentIndependent { get; set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CHANnel:AGControl:MODE:REC&lt;n&gt;:SEGMent
        /// </summary>
        void GainControlSegmentMode(string receiverName, AGCMode mode);

    }
}

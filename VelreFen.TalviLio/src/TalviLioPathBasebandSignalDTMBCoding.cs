
namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalDTMBCoding .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalDTMBCoding:ITalviLioPathBasebandSignalDTMBCoding, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the bandwidth of the RF signal.
        /// </summary>
        public DTMBCodingChannelBandwidth ChannelBandwidth
        {
            // ChannelBandwidth constrains other values in this class. According to the summaries,
            // GuardIntervalPN depends on it and TimeInterleaver is ignored at 8 MHz. Consequently,
            // the order in which these are set can matter.
            get { return this.Core.GetAttributeEnum<DTMBCodingChannelBandwidth>( this, 670 ); }
            set { this.Core.SetAttributeEnum<DTMBCodingChannelBandwidth>( this, 670, value ) ; }
        }

        /// <summary>
        /// Enables IEC/BS generation of control frames.
        /// </summary>
        public bool ControlFrames
        {
            get { return this.Core.GetAttributeBoolean( this, 671 ); }
            set { this.Core.SetAttributeBoolean( this, 671, value ) ; }
        }

        /// <summary>
        /// Sets the modulation scheme for mapping the data to the signal constellation.
        /// </summary>
        public DTMBCodingConstellation Constellation
        {
            get { return this.Core.GetAttributeEnum<DTMBCodingConstellation>( this, 672 ); }
            set { this.Core.SetAttributeEnum<DTMBCodingConstellation>( this, 672, value ) ; }
        }

        /// <summary>
        /// Sets the code rate. The code rate indicates the ratio between useful bits (input data bits) and overall bits (output data bits), hence its numeric value is always less than 1. The code rate is the inverse of the channel coding ratio.
        /// </summary>
        public DTMBCodingCodeRate CodeRate
        {
            // CodeRate is an enum, so only the listed ratios can be chosen, and each is below 1 as
            // the summary states.
            get { return this.Core.GetAttributeEnum<DTMBCodingCodeRate>( this, 673 ); }
            set { this.Core.SetAttributeEnum<DTMBCodingCodeRate>( this, 673, value ) ; }
        }

        /// <summary>
        /// Sets the guard interval used in the OFDM modulation scheme.
        /// </summary>
        public DTMBCodingGuardInterval GuardInterval
        {
            get { return this.Core.GetAttributeEnum<DTMBCodingGuardInterval>( this, 674 ); }
            set { this.Core.SetAttributeEnum<DTMBCodingGuardInterval>( this, 674, value ) ; }
        }

        /// <summary>
        /// Sets the PN for the guard interval.<br/>PN375 and PN420 are available for a bandwidth of 6 MHz, PN595 and PN945 are available for a bandwidth of 8 MHz. <br/>The command returns NAN and sets an error (-240), if the bandwidth or guard interval are not appropriate for the PN.
        /// </summary>
        public DTMBCodingGuardIntervalPN GuardIntervalPN
        {
            // An unsuitable PN for the current bandwidth or guard interval is reported by the
            // instrument as error -240. This class does not check the combination before writing.
            get { return this.Core.GetAttributeEnum<DTMBCodingGuardIntervalPN>( this, 675 ); }
            set { this.Core.SetAttributeEnum<DTMBCodingGuardIntervalPN>( this, 675, value ) ; }
        }

        /// <summary>
        /// Sets the time interleaver.<br/>The value is ignored if used with a 8 MHz bandwidth.
        /// </summary>
        public DTMBCodingTimeInterleaver TimeInterleaver
        {
            // Setting this at 8 MHz is accepted but has no effect, so reading it back does not
            // show what is in use.
            get { return this.Core.GetAttributeEnum<DTMBCodingTimeInterleaver>( this, 676 ); }
            set { this.Core.SetAttributeEnum<DTMBCodingTimeInterleaver>( this, 676, value ) ; }
        }
        
        /// <summary>
        /// Gets the repeated capability value associated with this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability key associated with this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets a reference to the parent of this instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the RepCap instance.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        

        /// <summary>
        /// Core and Parent are set here; there is no other state.
        /// </summary>
        internal TalviLioPathBasebandSignalDTMBCoding( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        internal static ITalviLioPathBasebandSignalDTMBCoding Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalDTMBCoding(parent,core );
        }
    }
}

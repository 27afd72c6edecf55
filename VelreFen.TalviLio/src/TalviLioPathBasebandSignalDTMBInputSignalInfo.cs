
namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalDTMBInputSignalInfo .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalDTMBInputSignalInfo:ITalviLioPathBasebandSignalDTMBInputSignalInfo, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the packet length of the transport stream.
        /// </summary>
        public DTMBInputInfoPacketLength PacketLength
        {
            // Every member in this class is read-only. It reports values from the stream and
            // offers no setters.
            get { return this.Core.GetAttributeEnum<DTMBInputInfoPacketLength>( this, 660 ); }
        }

        /// <summary>
        /// Queries the maximum useful data rate of the transport stream.
        /// </summary>
        public double UsefulDataRateMax
        {
            // The three rates are returned as raw doubles with no unit conversion in this class.
            get { return this.Core.GetAttributeDouble( this, 661 ); }
        }

        /// <summary>
        /// Queries the measured data rate of the transport stream.
        /// </summary>
        public double MeasuredDataRate
        {
            get { return this.Core.GetAttributeDouble( this, 662 ); }
        }

        /// <summary>
        /// Queries the useful data rate of the transport stream.
        /// </summary>
        public double UsefulDataRate
        {
            get { return this.Core.GetAttributeDouble( this, 663 ); }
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
        /// This class holds no state of its own besides Core and its identity properties, so
        /// creating extra instances has no side effect.
        /// </summary>
        internal TalviLioPathBasebandSignalDTMBInputSignalInfo( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        /// <summary>
        /// Factory that only forwards to the constructor.
        /// </summary>
        internal static ITalviLioPathBasebandSignalDTMBInputSignalInfo Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalDTMBInputSignalInfo(parent,core );
        }
    }
}

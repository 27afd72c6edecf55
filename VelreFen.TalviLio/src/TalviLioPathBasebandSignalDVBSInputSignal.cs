
namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalDVBSInputSignal .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalDVBSInputSignal:ITalviLioPathBasebandSignalDVBSInputSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the input source, i.e. the signal path that external data takes.
        /// </summary>
        public BroadcastInputSource Source
        {
            // Source shares the BroadcastInputSource enum with DTMBInput but writes a different
            // attribute, so the two standards are configured independently.
            get { return this.Core.GetAttributeEnum<BroadcastInputSource>( this, 685 ); }
            set { this.Core.SetAttributeEnum<BroadcastInputSource>( this, 685, value ) ; }
        }

        /// <summary>
        /// Selects the external input interface.
        /// </summary>
        public DVBSInput Input
        {
            get { return this.Core.GetAttributeEnum<DVBSInput>( this, 686 ); }
            set { this.Core.SetAttributeEnum<DVBSInput>( this, 686, value ) ; }
        }

        /// <summary>
        /// Selects the format of the external signal.
        /// </summary>
        public DVBSInputFormat InputFormat
        {
            get { return this.Core.GetAttributeEnum<DVBSInputFormat>( this, 687 ); }
            set { this.Core.SetAttributeEnum<DVBSInputFormat>( this, 687, value ) ; }
        }

        /// <summary>
        /// Sets the IP/TS channel to be used.
        /// </summary>
        public int IPTSChannel
        {
            // The channel number is passed through without range checking here.
            get { return this.Core.GetAttributeInt( this, 688 ); }
            set { this.Core.SetAttributeInt( this, 688, value ) ; }
        }

        /// <summary>
        /// Activates/deactivates the stuffing bytes at insert.
        /// </summary>
        public bool StuffingEnabled
        {
            get { return this.Core.GetAttributeBoolean( this, 689 ); }
            set { this.Core.SetAttributeBoolean( this, 689, value ) ; }
        }

        /// <summary>
        /// Queries the packet length of the transport stream.
        /// </summary>
        public DVBSPacketLength PacketLength
        {
            // The stream-information values from here through UsefulDataRate are getter-only
            // queries of the incoming stream. Assigning to them will not compile.
            get { return this.Core.GetAttributeEnum<DVBSPacketLength>( this, 690 ); }
        }

        /// <summary>
        /// Queries the maximum useful data rate of the transport stream.
        /// </summary>
        public double MaxUsefulDataRate
        {
            // The rate is returned as a raw double with no unit conversion in this class.
            get { return this.Core.GetAttributeDouble( this, 691 ); }
        }

        /// <summary>
        /// Queries the measured data rate of the transport stream.
        /// </summary>
        public double MeasuredDataRate
        {
            get { return this.Core.GetAttributeDouble( this, 692 ); }
        }

        /// <summary>
        /// Queries the useful data rate of the transport stream.
        /// </summary>
        public double UsefulDataRate
        {
            get { return this.Core.GetAttributeDouble( this, 693 ); }
        }

        /// <summary>
        /// Selects the test signal.<br /> The value is only used and queried, if TEST is selected as input source (SELect:INPut TEST).
        /// </summary>
        public DVBSTestSignal TestSignal
        {
            // The test settings here apply only when Source is TEST, per the summaries. Nothing in
            // this class enforces that.
            get { return this.Core.GetAttributeEnum<DVBSTestSignal>( this, 694 ); }
            set { this.Core.SetAttributeEnum<DVBSTestSignal>( this, 694, value ) ; }
        }

        /// <summary>
        /// Selects the packet structure. Length can be 188, 204, or any length between 10 and 256 bytes. Any other length than 188 or 204 is only useful for test purposes such as hardware tests where a different length is needed.<br /> The value is only used and queried, if TEST is selected as input source (SELect:INPut TEST).
        /// </summary>
        public TestTSPacketStructure TestTSPacket
        {
            // The summary allows lengths from 10 to 256 bytes, but the property is typed as the
            // TestTSPacketStructure enum. Only values that enum defines can be passed through this
            // property.
            get { return this.Core.GetAttributeEnum<TestTSPacketStructure>( this, 695 ); }
            set { this.Core.SetAttributeEnum<TestTSPacketStructure>( this, 695, value ) ; }
        }

        /// <summary>
        /// Selects the PID of the signal. <br/>The value is only used and queried, if TEST is selected as input source (SELect:INPut TEST).
        /// </summary>
        public TestPIDPacket PIDTestPacket
        {
            // PIDTestPacket selects the PID mode, and PID holds the numeric value in a separate
            // attribute. Setting one does not change the other here.
            get { return this.Core.GetAttributeEnum<TestPIDPacket>( this, 696 ); }
            set { this.Core.SetAttributeEnum<TestPIDPacket>( this, 696, value ) ; }
        }

        /// <summary>
        /// Sets the PID of the test packet.
        /// </summary>
        public int PID
        {
            // The PID is a plain int with no range check in this class.
            get { return this.Core.GetAttributeInt( this, 697 ); }
            set { this.Core.SetAttributeInt( this, 697, value ) ; }
        }

        /// <summary>
        /// Selects the packet payload used for the test signal.<br /> The value is only used and queried, if TEST is selected as input source (SELect:INPut TEST).
        /// </summary>
        public TestSignalPayload PayloadTest
        {
            get { return this.Core.GetAttributeEnum<TestSignalPayload>( this, 698 ); }
            set { this.Core.SetAttributeEnum<TestSignalPayload>( this, 698, value ) ; }
        }

        /// <summary>
        /// Selects the PRBS sequence.<br /> The value is only used and queried, if TEST is selected as input source (SELect:INPut TEST).
        /// </summary>
        public PRBSSequence PRBS
        {
            get { return this.Core.GetAttributeEnum<PRBSSequence>( this, 699 ); }
            set { this.Core.SetAttributeEnum<PRBSSequence>( this, 699, value ) ; }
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
        /// Core and Parent are set here; the name properties stay null until assigned.
        /// </summary>
        internal TalviLioPathBasebandSignalDVBSInputSignal( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        internal static ITalviLioPathBasebandSignalDVBSInputSignal Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalDVBSInputSignal(parent,core );
        }
    }
}

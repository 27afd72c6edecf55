
namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalDTMBInputTestSignal .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalDTMBInputTestSignal:ITalviLioPathBasebandSignalDTMBInputTestSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the packet structure. Length 188 or 204 bytes.<br />The value is only used and queried, if TEST is selected as input source (INPut:SELect TEST).
        /// </summary>
        public TestTSPacketStructure TSPacket
        {
            // The summary says these values apply only when the input source is TEST. Nothing here
            // checks Source before reading or writing.
            get { return this.Core.GetAttributeEnum<TestTSPacketStructure>( this, 664 ); }
            set { this.Core.SetAttributeEnum<TestTSPacketStructure>( this, 664, value ) ; }
        }

        /// <summary>
        /// Selects the test signal.<br />The value is only used and queried, if TEST is selected as input source (INPut:SELect TEST).
        /// </summary>
        public DTMBTestSignal TestSignal
        {
            // TestSignal has only a getter, unlike the matching DVB-S property, which can also be
            // set.
            get { return this.Core.GetAttributeEnum<DTMBTestSignal>( this, 665 ); }
        }

        /// <summary>
        /// Selects the PID of the signal.<br />The value is only used and queried, if TEST is selected as input source (INPut:SELect TEST).<br /> Use PID command to enter the hex value.
        /// </summary>
        public TestPIDPacket PIDPacket
        {
            // PIDPacket selects the PID mode, while PIDHex holds the numeric PID; the two are
            // stored in separate attributes.
            get { return this.Core.GetAttributeEnum<TestPIDPacket>( this, 666 ); }
            set { this.Core.SetAttributeEnum<TestPIDPacket>( this, 666, value ) ; }
        }

        /// <summary>
        /// PID of the test signal in hexadecimal format.<br />The value is only used and queried, if TEST is selected as input source (INP:SEL TEST).
        /// </summary>
        public int PIDHex
        {
            // PIDHex is a plain int; the "hex" applies only to how the value is presented, not to
            // the stored number.
            get { return this.Core.GetAttributeInt( this, 667 ); }
            set { this.Core.SetAttributeInt( this, 667, value ) ; }
        }

        /// <summary>
        /// Defines the content of the packet payload.<br />The value is only used and queried, if TEST is selected as input source (INPut:SELect TEST).
        /// </summary>
        public TestSignalPayload Payload
        {
            get { return this.Core.GetAttributeEnum<TestSignalPayload>( this, 668 ); }
            set { this.Core.SetAttributeEnum<TestSignalPayload>( this, 668, value ) ; }
        }

        /// <summary>
        /// Selects the PRBS sequence.<br />The value is only used and queried, if TEST is selected as input source (INPut:SELect TEST).
        /// </summary>
        public PRBSSequence PRBS
        {
            get { return this.Core.GetAttributeEnum<PRBSSequence>( this, 669 ); }
            set { this.Core.SetAttributeEnum<PRBSSequence>( this, 669, value ) ; }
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
        internal TalviLioPathBasebandSignalDTMBInputTestSignal( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        internal static ITalviLioPathBasebandSignalDTMBInputTestSignal Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalDTMBInputTestSignal(parent,core );
        }
    }
}

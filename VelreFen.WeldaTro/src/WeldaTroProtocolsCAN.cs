namespace VelreFen.WeldaTro
{
    using System.ComponentModel;
    
    using System.Linq;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines CAN FD specific analysis settings. The following command syntax is based on CAN. Allocations with new CAN FD variants are described within the command description. These commands are available, if CAN or CAN FD is selected as main protocol with :BUS:MOD 1 and (:BUS:MSEL 1|:BUS:CAN:TYPe) CAN|RSCAN|LINCan and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsCAN : IWeldaTroProtocolsCAN, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets (:BUS:MSEL 1:CAN:LTYPe and :BUS:MSEL 2:CAN:LTYPe) or returns (:BUS:CAN:LTYPe?) the line type of the analyzed CAN signal that the instrument has to decode.
        ///</summary>
        public CANLineType LineType
        {
            get
            {
                // Attribute ids 796 to 820 belong to CAN; each must stay unique across the driver,
                // because Core maps an id to exactly one command.
                return this.Core.GetAttributeEnum<CANLineType>(this, 796);
            }
            set
            {
                this.Core.SetAttributeEnum<CANLineType>(this, 796, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL 1:CAN:SOURce and :BUS:MSEL 2:CAN:SOURce) or returns (:BUS:CAN:SOURce?) the CAN input, on which the CAN protocol is decoded. The CAN input can be either an analog signal or one of the digital channels (if installed). 
        ///</summary>
        public ChannelAndDigitalSource Source
        {
            get
            {
                return this.Core.GetAttributeEnum<ChannelAndDigitalSource>(this, 797);
            }
            set
            {
                this.Core.SetAttributeEnum<ChannelAndDigitalSource>(this, 797, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL 1:CAN:BITRate and :BUS:MSEL 2:CAN:BITRate) or returns (:BUS:CAN:BITRate?)	the CAN bit rate for decoding, specified in bit/s. The instrument automatically recognizes the bit rate on the CAN bus and the measured bit rate is stored to the variable. To return this value, set :BUS:CAN:BITRate 0 and query it back using :BUS:CAN:BITRate?. 
        ///</summary>
        public double BitRate
        {
            get
            {
                // Writing 0 switches to automatic detection; the bit rate read afterwards is the
                // rate measured on the bus.
                return this.Core.GetAttributeDouble(this, 798);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 798, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL 1:CAN:INDepend:SPOint and :BUS:MSEL 2:CAN:INDepend:SPOint) or returns (:BUS:CAN:INDepend:SPOint?) the sample point of the CAN protocol (specified in percentage, where the unit interval corresponds to 100 %). 
        ///</summary>
        public double SamplePoint
        {
            get
            {
                // Given as a percent of one bit interval, so 50 places the sample point in the
                // middle of the bit.
                return this.Core.GetAttributeDouble(this, 799);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 799, value);
            }

        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAMecount?) the number of detected frames (CAN or CAN-FD frames) for each active CAN analysis, independent from :BUS:DISPlay. To access the results of this query, read :BUS:CAN:FRAM<n>:... commands. 
        ///</summary>
        public int FrameCount
        {
            get
            {
                return this.Core.GetAttributeInt(this, 800);
            }
        }

        /// <summary>
        /// Sets (:BUS:CAN:FRAM<n>:SELect) or returns (:BUS:CAN:FRAM<n>:SELect?) the selected frame for additional query. Only the number of frames, that can be displayed is supported, for example, :BUS:DISP LIST,B2 supports FRAM1 and FRAM2.
        ///</summary>
        public int SelectedFrame
        {
            get
            {
                return this.Core.GetAttributeInt(this, 801);
            }
            set
            {
                // Every FrameX property below reads whichever frame is selected here, so select
                // the frame first.
                this.Core.SetAttributeInt(this, 801, value);
            }

        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:TYPE?) the type of a selected CAN frame.
        ///</summary>
        public CANFrameType FrameType
        {
            get
            {
                return this.Core.GetAttributeEnum<CANFrameType>(this, 802);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:STATus?) the status of a specific CAN frame.
        ///</summary>
        public CANFrameStatus FrameStatus
        {
            get
            {
                return this.Core.GetAttributeEnum<CANFrameStatus>(this, 803);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:STARt and :BUS:CAN:FRAM<n>:STOP?) the start and stop time of a selected  CAN frame in seconds.
        ///</summary>
        public double FrameStart
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 804);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:STARt and :BUS:CAN:FRAM<n>:STOP?) the start and stop time of a selected  CAN frame in seconds.
        ///</summary>
        public double FrameEnd
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 805);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:DATA?) the detected data bytes of a selected frame. The complete frame output is a comma-separated list in the form decimal value of data byte 1, detected flag for data byte 1, decimal value of data byte 2, detected flag for data byte 2, and so on. Each value is defined as in the commands below. A returned NAN value means that the instrument did not detect a data byte.
        ///</summary>
        public string FrameData
        {
            get
            {
                // The list alternates value and detected flag for each byte; a byte that was not
                // detected appears as NAN.
                return this.Core.GetAttributeString(this, 806);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:ACK:STATus?) the acknowledgment state of a selected CAN frame. Note: The instrument does not recognize this bit in listen mode or if both nodes on the bus send an acknowledgment. 
        ///</summary>
        public CANAckState FrameAckState
        {
            get
            {
                // The instrument does not recognize the acknowledge bit in listen mode, so this
                // state can be unknown even for a good frame.
                return this.Core.GetAttributeEnum<CANAckState>(this, 807);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:ACK:DATA?) the decimal value of the acknowledge bit of the selected frame.
        ///</summary>
        public int FrameAckValue
        {
            get
            {
                return this.Core.GetAttributeInt(this, 808);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:CHK:STATus?) the checksum bytes state of a selected CAN frame.
        ///</summary>
        public CANAckState FrameChecksumState
        {
            get
            {
                // The checksum, data length and identifier states also use the CANAckState enum.
                return this.Core.GetAttributeEnum<CANAckState>(this, 809);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:CHK:DATA?) the decimal value of the checksum bytes.
        ///</summary>
        public int FrameChecksumValue
        {
            get
            {
                return this.Core.GetAttributeInt(this, 810);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:DLENgth:STATus?) the data length state of a selected CAN frame.
        ///</summary>
        public CANAckState FrameDataLengthState
        {
            get
            {
                return this.Core.GetAttributeEnum<CANAckState>(this, 811);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:DLENgth:DATA?) the decimal value of the data length code (DLC)
        ///</summary>
        public int FrameDataLengthValue
        {
            get
            {
                return this.Core.GetAttributeInt(this, 812);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:ID:STATus?) the identifier state of the selected frame.
        ///</summary>
        public CANAckState FrameIDState
        {
            get
            {
                return this.Core.GetAttributeEnum<CANAckState>(this, 813);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:ID:DATA?) the decimal value of the identifier.
        ///</summary>
        public int FrameIDValue
        {
            get
            {
                return this.Core.GetAttributeInt(this, 814);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:IDType?) the identifier type of the selected frame. The CAN FD specification allows for an additional identifier bit, the secondary identifier that is SEC.
        ///</summary>
        public CANIDType FrameIDType
        {
            get
            {
                return this.Core.GetAttributeEnum<CANIDType>(this, 815);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:CHECk:BSE:POSition?) the zero position of the bit rate switch in the selected frame with Vector variant in a CAN FD signal. R: 0 s ... 1 s, with default: NAN, Increment: 50E-9 s, Minimum: 0 s, and Maximum: 1 s
        ///</summary>
        public double FrameBSEPosition
        {
            get
            {
                // Defaults to NAN when no bit rate switch is found; otherwise a time from 0 to 1 s
                // in steps of 50 ns.
                return this.Core.GetAttributeDouble(this, 816);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:BYTE:COUNt?) the highest valid data byte of a specific CAN frame. 
        ///</summary>
        public int FrameByteCount
        {
            get
            {
                return this.Core.GetAttributeInt(this, 817);
            }
        }

        /// <summary>
        /// Sets (:BUS:CAN:DBYT:SELect) or returns (:BUS:CAN:DBYT:SELect?) the selected byte for additional query. Only the number of bytes, that can be displayed, is supported. For example, :BUS:DISP LIST,B6 supports DBYT1, DBYT2, DBYT3 and DBYT4.
        ///</summary>
        public int SelectedByte
        {
            get
            {
                return this.Core.GetAttributeInt(this, 818);
            }
            set
            {
                // Select the byte here before reading ByteState or ByteValue.
                this.Core.SetAttributeInt(this, 818, value);
            }

        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:DBYT<m>:USED?) whether the selected frame <n> and the byte <m> are decoded.
        ///</summary>
        public CANAckState ByteState
        {
            get
            {
                return this.Core.GetAttributeEnum<CANAckState>(this, 819);
            }
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:DBYT<m>:DATA?) the decimal value of the selected data byte. Possible values: 0...255, NAN, if the data byte was not decoded (BYTevalue?  returns 0).
        ///</summary>
        public int ByteValue
        {
            get
            {
                // A byte that was not decoded reads as 0, so check ByteState before trusting a 0.
                return this.Core.GetAttributeInt(this, 820);
            }
        }

        /// <summary>
        /// Gets the repeated capability name.
        ///</summary>
        public string RepCapName { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier under which the instance was created.
        ///</summary>
        public string RepCapKey { get; set;}

        /// <summary>
        /// Gets the parent repeated capability value of which this repeated capability value is a part of. Null if this repeated capability value is top-level value.
        ///</summary>
        public IRepCapValue Parent { get; set;}

        /// <summary>
        /// Shared session with the parent; every read and write goes through it.
        /// </summary>
        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                return RepCapKey;
            }
        }

        internal WeldaTroProtocolsCAN(IRepCapValue parent, Core core)
        {
            // RepCapName and RepCapKey stay unset until the repeated capability machinery assigns
            // them.
            this.Core = core;
            this.Parent = parent;
        }

        internal static IWeldaTroProtocolsCAN Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroProtocolsCAN(parent, core);
        }

        /// <summary>
        /// Returns (:BUS:CAN:FRAM<n>:DATA?) the data of the given frame as an array of integers.
        ///</summary>
        public void FrameAllData(int frame, out int[] data)
        {
            // When simulating, this returns 16 zeros without any I/O.
            if (this.Core.Simulating)
            {
                data = new int[16];
                return;
            }
            // The frame number is put straight into the command text with no range check.
            data = this.Core.IO.QueryAsciiInt32Array(string.Format(":BUS:CAN:FRAM{0}:DATA?", frame), (int?)null);
            // Must follow the query so that an instrument error is thrown here.
            this.Core.CheckStatus();
        }
    }
}

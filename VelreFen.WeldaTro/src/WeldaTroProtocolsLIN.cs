namespace VelreFen.WeldaTro
{
    using System.ComponentModel;
    
    using System.Linq;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines LIN specific analysis settings. This commands are available, if LIN is selected as main protocol with :BUS:MSEL 1, TYPE LIN and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsLIN : IWeldaTroProtocolsLIN, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets (:BUS:MSEL 1:LIN:SOURce and :BUS:MSEL 2:LIN:SOURce) or returns (:BUS:LIN:SOURce?) the LIN input, on which the LIN protocol is decoded. The LIN input can be either an analog signal or one of the digital channels (if installed). 
        ///</summary>
        public ChannelAndDigitalSource Source
        {
            get
            {
                // Attribute ids such as 774 are the keys Core uses to look up the command for this
                // property; each property in the driver needs its own distinct id, so reusing or
                // renumbering one would route a read or write to another command.
                return this.Core.GetAttributeEnum<ChannelAndDigitalSource>(this, 774);
            }
            set
            {
                // The write goes through Core to this repeated capability, so the bus it reaches
                // is the one this instance was created for, not a global setting.
                this.Core.SetAttributeEnum<ChannelAndDigitalSource>(this, 774, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL 1:LIN:POLarity and :BUS:MSEL 2:LIN:POLarity) or returns (:BUS:LIN:POLarity?) the polarity of the received LIN signal.
        ///</summary>
        public LINPolarity Polarity
        {
            get
            {
                return this.Core.GetAttributeEnum<LINPolarity>(this, 775);
            }
            set
            {
                this.Core.SetAttributeEnum<LINPolarity>(this, 775, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL 1:LIN:STANdard and :BUS:MSEL 2:LIN:STANdard) or returns (:BUS:LIN:STANdard[:QUERy]?) the LIN specification version to be used for decoding. 
        ///</summary>
        public LINStandard Standard
        {
            get
            {
                return this.Core.GetAttributeEnum<LINStandard>(this, 776);
            }
            set
            {
                this.Core.SetAttributeEnum<LINStandard>(this, 776, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL 1:LIN:BITRate and :BUS:MSEL 2:LIN:BITRate) or returns (:BUS:LIN:BITRate?) the LIN-bus bit rate for decoding. The instrument recognizes automatically the bit rate of the decoded signal, if the bit rate is between 800 bps and 20 kbps (by setting bit rate to 0). Otherwise, specify the bit rate manually. 
        ///</summary>
        public double BitRate
        {
            get
            {
                // A value of 0 asks the instrument to detect the bit rate itself; reading back
                // afterwards returns what it measured rather than 0.
                return this.Core.GetAttributeDouble(this, 777);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 777, value);
            }

        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAMecount?) the number of detected LIN frames for each active LIN analysis, independent from :BUS:DISPlay. To access the results of this query, read :BUS:LIN:FRAM<n>:... commands.
        ///</summary>
        public int FrameCount
        {
            get
            {
                // Read-only; it counts frames for each active analysis, and the per-frame
                // properties below read whichever frame SelectedFrame points at.
                return this.Core.GetAttributeInt(this, 778);
            }
        }

        /// <summary>
        /// Sets (:BUS:LIN:FRAM<n>:SELect) or returns (:BUS:LIN:FRAM<n>:SELect?) the selected frame for additional query. Only the number of frames, that can be displayed is supported, for example, :BUS:DISP LIST,B2 supports FRAM1 and FRAM2. 
        ///</summary>
        public int SelectedFrame
        {
            get
            {
                return this.Core.GetAttributeInt(this, 779);
            }
            set
            {
                // Set this before reading any Frame property, since those read from the selected
                // frame; a number past what the display can show is not supported.
                this.Core.SetAttributeInt(this, 779, value);
            }

        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:DATA?) the detected data bytes of a specific frame. The complete frame output is a comma-separated list in the form decimal value of data byte 1, detected flag for data byte 1, decimal value of data byte 2, detected flag for data byte 2, and so on. Each value is defined as in the commands below. A returned NAN value means that the instrument did not detect a data byte.
        ///</summary>
        public string FrameData
        {
            get
            {
                // The string alternates byte value and detected flag, so a frame with three bytes
                // yields six fields; an undetected byte comes back as NAN.
                return this.Core.GetAttributeString(this, 780);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:CHECk:STATus?) the status of a specific LIN frame.
        ///</summary>
        public LINFrameStatus FrameStatus
        {
            get
            {
                return this.Core.GetAttributeEnum<LINFrameStatus>(this, 781);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:STARt? and :BUS:LIN:FRAM<n>:STOP?) the start and stop time of a specific LIN frame (in seconds).
        ///</summary>
        public double FrameStart
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 782);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:STARt? and :BUS:LIN:FRAM<n>:STOP?) the start and stop time of a specific LIN frame (in seconds).
        ///</summary>
        public double FrameEnd
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 783);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:CHECk:CHK:STATus?) whether the decoded frame has a checksum byte for error checking. 
        ///</summary>
        public LINChecksum FrameChecksumEnabled
        {
            get
            {
                return this.Core.GetAttributeEnum<LINChecksum>(this, 784);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:CHECk:CHK:DATA?) the checksum value of the checksum byte.
        ///</summary>
        public int FrameChecksumValue
        {
            get
            {
                return this.Core.GetAttributeInt(this, 785);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:CHECk:PARity:STATus?) the parity bits in the 8-bit identifier byte, that have an incorrect (wrong) value: The LIN parity covers the lower 6 bits of the identifier byte. The parity itself uses the upper 2 bits of the identifier byte.
        ///</summary>
        public LINParity ParityEnabled
        {
            get
            {
                // The parity check covers the lower 6 bits of the identifier byte and is stored in
                // the upper 2 bits.
                return this.Core.GetAttributeEnum<LINParity>(this, 786);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:CHECk:PARity:STATus?) the value of the protected parity bits in the 8-bit identifier byte.
        ///</summary>
        public int FrameParityValue
        {
            get
            {
                return this.Core.GetAttributeInt(this, 787);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:ID:DATA?) the LIN ID value as hexadecimal value.
        ///</summary>
        public int FrameIDValue
        {
            get
            {
                return this.Core.GetAttributeInt(this, 788);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:CHECk:SYNC:STATus?) whether the decoded frame has a synchronization byte for error checking.
        ///</summary>
        public LINChecksum FrameSyncEnabled
        {
            get
            {
                return this.Core.GetAttributeEnum<LINChecksum>(this, 789);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:CHECk:SYNC:DATA?) the value of the synchronization byte of a specific LIN frame. 
        ///</summary>
        public int FrameSyncValue
        {
            get
            {
                return this.Core.GetAttributeInt(this, 790);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:VERSion?) the LIN version of the decoded frame, that is decoded from bits in the ID byte at their value. 
        ///</summary>
        public LINFrameVersion FrameVersion
        {
            get
            {
                return this.Core.GetAttributeEnum<LINFrameVersion>(this, 791);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:BYTE:COUNt?) the highest valid data byte of a specific LIN frame.
        ///</summary>
        public int ByteCount
        {
            get
            {
                // This is the highest valid data byte of the frame, so SelectedByte values above
                // it point at bytes that were not decoded.
                return this.Core.GetAttributeInt(this, 792);
            }
        }

        /// <summary>
        /// Sets (:BUS:LIN:DBYT:SELect) or returns (:BUS:LIN:DBYT:SELect?) the selected byte for additional query. Only the number of bytes, that can be displayed, is supported. For example, :BUS:DISP LIST,B6 supports DBYT1, DBYT2, DBYT3 only. 
        ///</summary>
        public int SelectedByte
        {
            get
            {
                return this.Core.GetAttributeInt(this, 793);
            }
            set
            {
                // Set this before reading ByteEnabled or ByteValue, which report on the selected
                // byte of the selected frame.
                this.Core.SetAttributeInt(this, 793, value);
            }

        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:DBYT<m>:USED?) whether the selected frame <n> and the byte <m> are decoded.
        ///</summary>
        public LINByteEnabled ByteEnabled
        {
            get
            {
                return this.Core.GetAttributeEnum<LINByteEnabled>(this, 794);
            }
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:DBYT<m>:DATA?) the decimal value of the selected data byte. Possible values: 0...255, NAN, if the data byte was not decoded (BYTevalue?  returns 0). 
        ///</summary>
        public int ByteValue
        {
            get
            {
                // An int cannot hold NAN, so a byte that was not decoded reads as 0 here; check
                // ByteEnabled to tell it apart from a real zero.
                return this.Core.GetAttributeInt(this, 795);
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
        /// Shared driver session that every property read and write goes through; it is set once by
        /// the constructor.
        /// </summary>
        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                // The name is the key the instance was created under, so both always read the
                // same.
                return RepCapKey;
            }
        }

        /// <summary>
        /// RepCapName and RepCapKey are not set here and stay null until the repeated capability
        /// machinery assigns them.
        /// </summary>
        internal WeldaTroProtocolsLIN(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory method that repeated capability groups call to build instances.
        /// </summary>
        internal static IWeldaTroProtocolsLIN Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroProtocolsLIN(parent, core);
        }

        /// <summary>
        /// Returns (:BUS:LIN:FRAM<n>:DATA?) the data of the given frame as an array of integers.
        ///</summary>
        public void FrameAllData(int frame, out int[] data)
        {
            // When simulating, no instrument is queried and the result is 16 zeros, whatever the
            // frame number is.
            if (this.Core.Simulating)
            {
                data = new int[16];
                return;
            }
            // Asks for all values of the frame in one query; the frame number goes straight into
            // the command text and is not range checked here.
            data = this.Core.IO.QueryAsciiInt32Array(string.Format(":BUS:LIN:FRAM{0}:DATA?", frame), (int?)null);
            // Runs after the query so that an instrument-side error raised by it is surfaced as an
            // exception instead of passing silently.
            this.Core.CheckStatus();
        }
    }
}

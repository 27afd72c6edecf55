namespace VelreFen.LorreVik
{
    /// <summary>
    /// Provides methods to get the port connection of the physical VNA test ports
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsCalibrationPort:
        ILorreVikChannelChannelsCalibrationPort,
        global::IVINET.Internal.IRepCapValue,
        global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region constants
        /// <summary>
        /// Upper bound on a binary block payload, checked before any I/O. At nine decimal digits,
        /// 999999999 is the largest length that fits a definite-length block header, whose single
        /// length-digit count can express at most nine digits.
        /// </summary>
        private const int maxPossibleBlockLength = 999999999;
        #endregion
        
        #region attributes
        /// <summary>
        /// Connector type of the port.
        /// </summary>
        public global::VelreFen.LorreVik.Connector Connector
        {
            get { return Core.GetAttributeEnum<global::VelreFen.LorreVik.Connector>(this, 446L); }
            
            set { Core.SetAttributeEnum<global::VelreFen.LorreVik.Connector>(this, 446L, value); }
        }
        
        /// <summary>
        /// State of the calibration power reference waves.
        /// </summary>
        public bool CalibrationPowerReferenceWaves
        {
            get { return Core.GetAttributeBoolean(this, 449L); }
            
            set { Core.SetAttributeBoolean(this, 449L, value); }
        }
        
        /// <summary>
        /// State of the receiver power calibration.
        /// </summary>
        public bool ReceiverPowerCalibrationState
        {
            get { return Core.GetAttributeBoolean(this, 450L); }
            
            set { Core.SetAttributeBoolean(this, 450L, value); }
        }
        
        /// <summary>
        /// Queries the calibration stimulus values of the port.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<double> QueryCalibrationStimulusPort
        {
            get { return Core.GetAttributeIEnumerable<double>(this, 453L); }
        }
        #endregion
        
        #region RepCaps
        /// <summary> Access repeated capabilities SFK </summary>
        public global::IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPortSFK, RepCapSFK> SFK { get; private set; }
        #endregion

        #region IRepCapValue
        /// <summary>
        /// Gets or sets the repeated capability suffix.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets the parent repeated capability suffix object.
        /// </summary>
        public global::IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets the RepCap name.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        
        #region Ctor
        internal LorreVikChannelChannelsCalibrationPort(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            Core = core;
            Parent = parent;
            // The SFK group is given this object as its parent. Its repcap lookup then walks back
            // through this object to resolve Channel and Port.
            SFK = new global::IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPortSFK, RepCapSFK>(
                "SFK",
                this,
                LorreVikChannelChannelsCalibrationPortSFK.Create,
                core
            );
        }

        internal static ILorreVikChannelChannelsCalibrationPort Create(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            return new LorreVikChannelChannelsCalibrationPort(parent, core);
        }
        #endregion

        #region fields
        /// <summary>Gets the object Core</summary>
        internal global::IVINET.Internal.Core Core { get; private set; }
        #endregion

        #region repCap
        /// <summary> 
        /// Literal part ordered in generic root command structure/pattern
        /// to get the right value for repcap <b>Port</b> from repCapCollection
        /// </summary>
        private string repCapPort
        {
            get
            {
                // The Port value is resolved on every access from the repcap chain built through
                // Parent. Passing true to GetItemByName requires the item to be present.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;
            }
        }

        /// <summary> 
        /// Literal part ordered in generic root command structure/pattern
        /// to get the right value for repcap <b>Channel</b> from repCapCollection
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Sets a user-defined connector for the port.
        /// </summary>
        /// <param name="connector">
        /// Name of the connector
        /// </param>
        /// <param name="connectorGender">
        /// enum Male; Female
        /// </param>
        public void UserConnector(string connector, global::VelreFen.LorreVik.ConnectorGender connectorGender)
        {
            
            // The enum is converted before the simulation check, so an unmapped gender value fails
            // even in simulation mode.
            string genderStr = Core.Ex.LorreVik_rngConnectorGender.GetCmdString(connectorGender);
            if (Core.Simulating)
                return;

            // The SCPI command is assembled by hand from the channel and port suffixes. The
            // connector name goes in single quotes and the gender string follows a comma. For
            // example, channel 1, port 2, connector "N 50 Ohm" and Male would give
            // SENS1:CORR:COLL:SCON2 'N 50 Ohm',<gender string>.
            string command = "SENS" + repCapChannel + ":CORR:COLL:SCON" + repCapPort + " '" + connector + "'," + genderStr;
            
            // This is written with OPC synchronisation so the connector change completes before
            // CheckStatus reads the error queue.
            Core.IO.WriteWithOpc(command);
            Core.CheckStatus();
        }
        
        /// <summary>
        /// The command writes stimulus port calibration power reference wave data.
        /// </summary>
        /// <param name="wave">
        /// This text parameter specifies the reference wave to be set.
        /// </param>
        /// <param name="correctionData">
        /// Array of correction data which is to be written or has been read.
        /// </param>
        public void WriteCalibrationPowerDataPort(string wave, byte[] correctionData)
        {
            // The length check runs before the simulation check, so an oversized array is rejected
            // even when simulating. A null array throws NullReferenceException here rather than an
            // argument exception.
            if (correctionData.Length > maxPossibleBlockLength)
            {
                throw new global::System.ArgumentOutOfRangeException(
                    "correctionData",
                    string.Format("Source data length ({0} bytes) is greater than the maximum block length of {1} bytes.", correctionData.Length, maxPossibleBlockLength)
                );
            }
            
            if (Core.Simulating)
                return;
            
            // The wave name is enclosed in single quotes, and the trailing comma separates it from
            // the binary block that WriteBinaryDataBlock appends. A quote inside wave is not
            // escaped and would end the string early.
            string command = Core.Ex.GetAttributeById(447L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + " '" + wave + "',";

            // The instrument is switched to 32-bit binary floats before the transfer so the block
            // is interpreted as REAL,32 data. This must come before the data write, or the payload
            // would be read in whatever format was last active.
            Core.IO.Write(":FORM REAL,32");

            Core.IO.WriteBinaryDataBlock(command, correctionData);

            // The format is restored to ASCII so later text queries on the same session parse
            // normally. If WriteBinaryDataBlock throws, this line and CheckStatus are skipped and
            // the instrument stays in REAL,32.
            Core.IO.Write(":FORM ASC");

            Core.CheckStatus();
        }
        
        /// <summary>
        /// The command reads stimulus port calibration power reference wave data for a specified wave.
        /// </summary>
        /// <param name="wave">
        /// This text parameter specifies the reference wave to be read.
        /// </param>
        /// <returns>
        /// correctionData
        /// Array of correction data which is to be written or has been read.
        /// </returns>
        public byte[] ReadCalibrationPowerDataPort(string wave)
        {
            // In simulation this returns a fixed 16-byte zero buffer (four REAL,32 values) instead
            // of querying the instrument.
            if (Core.Simulating)
                return new byte[16];
            
            // This is the query form of the same attribute 447 used by the write. A '?' follows
            // the header, and the quoted wave is the only argument.
            string command = Core.Ex.GetAttributeById(447L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + "? '" + wave + "'";

            // The read also switches to REAL,32 first so the returned block holds 32-bit floats;
            // the caller gets raw bytes, four per value.
            Core.IO.Write(":FORM REAL,32");

            byte[] ret = Core.IO.QueryBinaryDataBlock(command);

            // ASCII is restored after the block has been read, not before, so the pending response
            // is not disturbed.
            Core.IO.Write(":FORM ASC");

            Core.CheckStatus();
            return ret;
        }
        
        /// <summary>
        /// The command acquires calibration power reference wave data.
        /// </summary>
        /// <param name="wave">
        /// This parameter selects the reference wave to use.
        /// </param>
        /// <param name="calibrationPort">
        /// integer Port number of the stimulus port being calibrated.
        /// </param>
        /// <param name="sourceType">
        /// This parameter sets the allowed source. 
        /// </param>
        /// <param name="sourcePort">
        /// integer Port number of the stimulus port to use for source calibration.
        /// </param>
        /// <param name="portFreq">
        /// valid values for ON(1) and OFF (0)
        /// </param>
        public void CalibrationPowerAcquire(global::VelreFen.LorreVik.CalibrationPowerAcquireWave wave, int calibrationPort, global::VelreFen.LorreVik.CalibrationPowerAcquireSource sourceType, int sourcePort, bool portFreq)
        {
            
            // In simulation mode this returns before anything is sent, so attribute 448 is never
            // touched.
            if (Core.Simulating)
                return;
            
            // All five arguments are sent as one comma-separated list through attribute 448, in
            // the order wave, calibration port, source, source port, ON/OFF. The integers are
            // formatted with ToString(), with no range check here.
            Core.SetAttributeIEnumerable(this, 448L, new string[] {Core.Ex.LorreVik_rngCalibrationPowerAcquireWave.GetCmdString(wave), calibrationPort.ToString(), Core.Ex.LorreVik_rngCalibrationPowerAcquireSource.GetCmdString(sourceType), sourcePort.ToString(), global::IVINET.Internal.RsDrvFormat.ToBooleanString(portFreq)});
        }
        
        /// <summary>
        /// The command writes error correction data to error correction elements of a switching matrix. This command is an event.
        /// </summary>
        /// <param name="errorTerm">
        /// EDIR | ESRM | ERFT | ELDM | ELFT | ETTK | ETRT 
        ///             The allowed error terms are: 
        ///             
        ///             -ESRM: Source match 
        ///             -EDIR: Directivity
        ///             -ERFT: Reflection tracking 
        ///             -ELFT: Load Frequency Response Tracking
        ///             -ELDM: Load Match
        ///             -ETRT: Transfer Reflection Tracking 
        ///             -ETTK: Transfer Frequency Response Tracking 
        /// </param>
        /// <param name="sourceTestPort">
        /// integer Test port number.
        /// </param>
        /// <param name="loadTestPort">
        /// integer Test port number.
        /// </param>
        /// <param name="sourceVNAPort">
        /// integer Physical VNA port number.
        /// </param>
        /// <param name="loadVNAPort">
        /// integer Physical VNA port number.
        /// </param>
        /// <param name="correctionData">
        /// Array of correction data which is to be written or has been read.
        /// </param>
        public void CalibrationSwitchingMatricesErrorCorrectionDataPort(global::VelreFen.LorreVik.ErrorTerm errorTerm, int sourceTestPort, int loadTestPort, int sourceVNAPort, int loadVNAPort, byte[] correctionData)
        {
            
            // The error term is mapped to its command string first, so an invalid enum throws
            // before the length check and the simulation check.
            string errorTermStr = Core.Ex.LorreVik_rngErrorTerm.GetCmdString(errorTerm);
            if (correctionData.Length > maxPossibleBlockLength)
            {
                throw new global::System.ArgumentOutOfRangeException(
                    "correctionData",
                    string.Format("Source data length ({0} bytes) is greater than the maximum block length of {1} bytes.", correctionData.Length, maxPossibleBlockLength)
                );
            }
            
            if (Core.Simulating)
                return;
            
            // Attribute 451 is the write header. The matching query uses the separate attribute
            // 452.
            global::IVINET.Internal.Attr attrSwitchingMatricesErrorCorrectionData = Core.Ex.GetAttributeById(451L);
            
            // The arguments are formatted as "<header>
            // <term>,<srcTest>,<loadTest>,<srcVna>,<loadVna>", and the binary block is appended
            // after them. This method does not change FORM, so the block is sent in whatever data
            // format is currently active.
            string command = string.Format(
                "{0} {1},{2},{3},{4},{5}",
                attrSwitchingMatricesErrorCorrectionData.BuildCommandString(Core.RepCapManager.CollectRCItems(this)),
                errorTermStr,
                sourceTestPort,
                loadTestPort,
                sourceVNAPort,
                loadVNAPort

            );
            
            Core.IO.WriteBinaryDataBlock(command, correctionData);
            
            Core.CheckStatus();
        }
        
        /// <summary>
        /// The command reads the error correction data from an error correction element of a switching matrix.
        /// </summary>
        /// <param name="errorTerm">
        ///             The allowed error terms are: 
        ///             
        ///             -ESRM: Source match 
        ///             -EDIR: Directivity
        ///             -ERFT: Reflection tracking 
        ///             -ELFT: Load Frequency Response Tracking
        ///             -ELDM: Load Match
        ///             -ETRT: Transfer Reflection Tracking 
        ///             -ETTK: Transfer Frequency Response Tracking 
        /// </param>
        /// <param name="sourceTestPort">
        /// integer Test port number.
        /// </param>
        /// <param name="loadTestPort">
        /// integer Test port number.
        /// </param>
        /// <param name="sourceVNAPort">
        /// integer Physical VNA port number.
        /// </param>
        /// <param name="loadVNAPort">
        /// integer Physical VNA port number.
        /// </param>
        /// <returns>
        /// correctionData
        /// Array of correction data which is to be written or has been read.
        /// </returns>
        public byte[] QueryCalibrationSwitchingMatricesErrorCorrectionDataPort(global::VelreFen.LorreVik.ErrorTerm errorTerm, int sourceTestPort, int loadTestPort, int sourceVNAPort, int loadVNAPort)
        {
            
            string errorTermStr = Core.Ex.LorreVik_rngErrorTerm.GetCmdString(errorTerm);
            // In simulation this returns a fixed ASCII filler text rather than numeric correction
            // data. Callers that decode it as floats will get meaningless values.
            if (Core.Simulating)
                return global::System.Text.Encoding.ASCII.GetBytes("Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.");
            
            // Attribute 452 supplies the query header, which is different from the write attribute
            // 451.
            global::IVINET.Internal.Attr attrSwitchingMatricesErrorCorrectionData = Core.Ex.GetAttributeById(452L);
            
            string command = string.Format(
                "{0} {1},{2},{3},{4},{5}",
                attrSwitchingMatricesErrorCorrectionData.BuildCommandString(Core.RepCapManager.CollectRCItems(this)),
                errorTermStr,
                sourceTestPort,
                loadTestPort,
                sourceVNAPort,
                loadVNAPort

            );
            
            // Unlike the power-calibration reads, this query leaves the data format unchanged. The
            // bytes come back in the session's current FORM setting.
            byte[] ret = Core.IO.QueryBinaryDataBlock(command);
            
            Core.CheckStatus();
            return ret;
        }
        #endregion
    }
    
    /// <summary>
    /// Provides methods to access a calibration set stored either on the analyzer or in a calibration group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsCalibrationPortSFK:
        ILorreVikChannelChannelsCalibrationPortSFK,
        global::IVINET.Internal.IRepCapValue,
        global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IRepCapValue
        /// <summary>
        /// Gets or sets the repeated capability suffix.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets the parent repeated capability suffix object.
        /// </summary>
        public global::IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets the RepCap name.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        
        #region Ctor
        internal LorreVikChannelChannelsCalibrationPortSFK(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikChannelChannelsCalibrationPortSFK Create(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            return new LorreVikChannelChannelsCalibrationPortSFK(parent, core);
        }
        #endregion

        #region fields
        /// <summary>Gets the object Core</summary>
        internal global::IVINET.Internal.Core Core { get; private set; }
        #endregion

        #region repCap
        /// <summary> 
        /// Literal part ordered in generic root command structure/pattern
        /// to get the right value for repcap <b>SFK</b> from repCapCollection
        /// </summary>
        private string repCapSFK
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("SFK", true).Value;
            }
        }

        /// <summary> 
        /// Literal part ordered in generic root command structure/pattern
        /// to get the right value for repcap <b>Port</b> from repCapCollection
        /// </summary>
        private string repCapPort
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;
            }
        }

        /// <summary> 
        /// Literal part ordered in generic root command structure/pattern
        /// to get the right value for repcap <b>Channel</b> from repCapCollection
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// The command queries a calibration data parameter of the calibration set.
        /// </summary>
        /// <param name="type">
        /// Calibration data parameter to query.
        /// </param>
        /// <param name="index">
        /// integer Index appended to the query for the matrix port parameters
        /// </param>
        /// <returns>
        /// string value
        /// </returns>
        public string CalibrationDataParameters(global::VelreFen.LorreVik.CalibrationParameter type, int index)
        {
            
            string typeStr = Core.Ex.LorreVik_rngCalibrationParameter.GetCmdString(type);
            // In simulation this returns an empty string. Callers cannot tell it apart from an
            // empty instrument reply.
            if (Core.Simulating)
                return string.Empty;
            
            // The query header is built from attribute 454 together with the repcap chain, which
            // includes SFK. The parameter keyword follows after a space.
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder(Core.Ex.GetAttributeById(454L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + " " + typeStr);

            // Only the two matrix-port parameters take an index. For all other types the index is
            // ignored and not sent. For example, MatrixPortsTestPorts with index 3 appends ",3".
            if (type == CalibrationParameter.MatrixPortsVnaPorts || type==CalibrationParameter.MatrixPortsTestPorts)
            {
                    sb.Append(',').Append(index);
            }
            string valueStr = Core.IO.QueryString(sb.ToString());
            Core.CheckStatus();
            return valueStr;
        }
        #endregion
    }

    /// <summary>
    /// Provides methods to characterize and calibrate hardware components in the setup, for example the standards. 
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsCalibrationPower:
        ILorreVikChannelChannelsCalibrationPower,
        global::IVINET.Internal.IRepCapValue,
        global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region constants
        private const int maxPossibleBlockLength = 999999999;
        #endregion
        
        #region attributes
        private ILorreVikChannelChannelsCalibrationPowerCoefficients _lorreVikChannelChannelsCalibrationPowerCoefficients;
       
        /// <summary>
        /// Gets the coefficients of the power meter.
        /// </summary>
        public ILorreVikChannelChannelsCalibrationPowerCoefficients Coefficients
        {
            get
            {
                // This lazy accessor creates the child on first use and reuses it afterwards. It
                // is not thread-safe, so concurrent first calls may each create an instance.
                return _lorreVikChannelChannelsCalibrationPowerCoefficients ?? ( _lorreVikChannelChannelsCalibrationPowerCoefficients = new LorreVikChannelChannelsCalibrationPowerCoefficients(this, Core));
            }
        }

        private ILorreVikChannelChannelsCalibrationPowerRearLOOut _lorreVikChannelChannelsCalibrationPowerRearLOOut;
       
        /// <summary>
        /// Gets the local oscillator out connector on the rear of the analyzer.
        /// </summary>
        public ILorreVikChannelChannelsCalibrationPowerRearLOOut RearLOOut
        {
            get
            {
                return _lorreVikChannelChannelsCalibrationPowerRearLOOut ?? ( _lorreVikChannelChannelsCalibrationPowerRearLOOut = new LorreVikChannelChannelsCalibrationPowerRearLOOut(this, Core));
            }
        }
        
        /// <summary>
        /// integer Port number of the source port. 
        /// </summary>
        public string SourcePortForReceiver
        {
            get { return Core.GetAttributeString(this, 509L); }
            
            set { Core.SetAttributeString(this, 509L, value); }
        }
        
        /// <summary>
        /// This command reads the port power calibration embedding. 
        /// </summary>
        /// <returns>
        /// string value 
        /// </returns>
        public global::System.Collections.Generic.IEnumerable<string> QueryPowerCalibrationEmbedding
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 511L); }
        }
        
        /// <summary>
        /// integer Allowed values are 0 to 14
        /// </summary>
        public int PowerMeterSelect
        {
            get { return Core.GetAttributeInt(this, 512L); }
            
            set { Core.SetAttributeInt(this, 512L, value); }
        }
        
        /// <summary>
        /// numeric  -50.00 to 13.00 dBm 
        /// </summary>
        public double SourcePower
        {
            get { return Core.GetAttributeDouble(this, 513L); }
            
            set { Core.SetAttributeDouble(this, 513L, value); }
        }
        
        /// <summary>
        /// float Values =  Default: 0.2 dB Range: 0.05 dB to 2 dB
        /// </summary>
        public double MaximumDeviation
        {
            get { return Core.GetAttributeDouble(this, 514L); }
            
            set { Core.SetAttributeDouble(this, 514L, value); }
        }
        
        /// <summary>
        /// integer Values:  1 through 20
        /// </summary>
        public int Sweeps
        {
            get { return Core.GetAttributeInt(this, 515L); }
            
            set { Core.SetAttributeInt(this, 515L, value); }
        }
        
        /// <summary>
        /// float Values = Default: 1 Minimum: 0.05 Maximum: 3
        /// </summary>
        public double ConvergenceFactor
        {
            get { return Core.GetAttributeDouble(this, 516L); }
            
            set { Core.SetAttributeDouble(this, 516L, value); }
        }
        
        public bool Flatness
        {
            get { return Core.GetAttributeBoolean(this, 517L); }
            
            set { Core.SetAttributeBoolean(this, 517L, value); }
        }
        
        /// <summary>
        /// ALC | ATT
        ///             ALC - accurate leveling condition
        ///             ATT - attenuation leveling condition 
        /// </summary>
        public global::VelreFen.LorreVik.PowerCalibrationMethod Method
        {
            get { return Core.GetAttributeEnum<global::VelreFen.LorreVik.PowerCalibrationMethod>(this, 518L); }
            
            set { Core.SetAttributeEnum<PowerCalibrationMethod>(this, 518L, value); }
        }
        
        /// <summary>
        /// valid values are: ON(REFC) and OFF (REF)
        /// </summary>
        public bool ReferenceReceiver
        {
            get { return Core.GetAttributeBoolean(this, 519L); }
            
            set { Core.SetAttributeBoolean(this, 519L, value); }
        }
        
        /// <summary>
        /// This command turns on all the lower tones at each power level of the selected port being calibrated. 
        ///
        /// </summary>
        public void IntermodulationLowerTone()
        {
            Core.SetAttributeEvent(this, 520L);
        }
        
        /// <summary>
        /// This command turns on all the upper tones at each power level of the selected port being calibrated. 
        ///
        /// </summary>
        public void IntermodulationUpperTone()
        {
            Core.SetAttributeEvent(this, 521L);
        }
        
        /// <summary>
        /// integer  Allowed values are 1 to 2147483647
        /// </summary>
        public int NumberOfSweeps
        {
            get { return Core.GetAttributeInt(this, 522L); }
            
            set { Core.SetAttributeInt(this, 522L, value); }
        }
        
        public bool OtherSources
        {
            get { return Core.GetAttributeBoolean(this, 523L); }
            
            set { Core.SetAttributeBoolean(this, 523L, value); }
        }
        
        /// <summary>
        /// enum CW | CWALT
        ///             CW - continous wave
        ///             CWALT - continuous wave alternate sweep 
        /// </summary>
        public global::VelreFen.LorreVik.PowerCalibrationSourcePower PowerSelect
        {
            get { return Core.GetAttributeEnum<global::VelreFen.LorreVik.PowerCalibrationSourcePower>(this, 524L); }
            
            set { Core.SetAttributeEnum<PowerCalibrationSourcePower>(this, 524L, value); }
        }
        
        /// <summary>
        /// float Values = Default: 0 dB  Range: -130 dB to 130 dB
        /// </summary>
        public double ReferenceReceiverAttenuation
        {
            get { return Core.GetAttributeDouble(this, 525L); }
            
            set { Core.SetAttributeDouble(this, 525L, value); }
        }
        
        /// <summary>
        /// integer Number of power calibrations.
        /// </summary>
        public int NumberOfPowerCalibrations
        {
            get { return Core.GetAttributeInt(this, 526L); }
        }
        
        /// <summary>
        /// The command sets the lower power level in a sweep mode.
        /// </summary>
        /// <returns>
        /// float Start power level in dBm.
        /// </returns>
        public double PowerStartSweep
        {
            get { return Core.GetAttributeDouble(this, 527L); }
            
            set { Core.SetAttributeDouble(this, 527L, value); }
        }
        
        /// <summary>
        /// The command sets the upper power level in a sweep mode.
        /// </summary>
        /// <returns>
        /// float Stop power level in dBm.
        /// </returns>
        public double PowerStopSweep
        {
            get { return Core.GetAttributeDouble(this, 528L); }
            
            set { Core.SetAttributeDouble(this, 528L, value); }
        }
        
        /// <summary>
        /// string values
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> VerificationResult
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 530L); }
        }
        
        /// <summary>
        /// This command clears the port power loss compensation list.
        /// </summary>
        public void PowerLossListClear()
        {
            Core.SetAttributeEvent(this, 531L);
        }
        #endregion
        
        #region RepCaps
        /// <summary> Access repeated capabilities Port </summary>
        public global::IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerPort, RepCapPort> Port { get; private set; }
        /// <summary> Access repeated capabilities Generator </summary>
        public global::IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerGenerator, RepCapGenerator> Generator { get; private set; }
        /// <summary> Access repeated capabilities Calibration </summary>
        public global::IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerCalibration, RepCapCalibration> Calibration { get; private set; }
        #endregion

        #region IRepCapValue
        /// <summary>
        /// Gets or sets the repeated capability suffix.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets the parent repeated capability suffix object.
        /// </summary>
        public global::IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets the RepCap name.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        
        #region Ctor
        internal LorreVikChannelChannelsCalibrationPower(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            Core = core;
            Parent = parent;
            // All repcap groups are created eagerly here, so the Port, Generator and Calibration
            // properties are never null after construction.
            Port = new global::IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerPort, RepCapPort>(
                "Port",
                this,
                LorreVikChannelChannelsCalibrationPowerPort.Create,
                core
            );
            Generator = new global::IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerGenerator, RepCapGenerator>(
                "Generator",
                this,
                LorreVikChannelChannelsCalibrationPowerGenerator.Create,
                core
            );
            Calibration = new global::IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPowerCalibration, RepCapCalibration>(
                "Calibration",
                this,
                LorreVikChannelChannelsCalibrationPowerCalibration.Create,
                core
            );
        }

        internal static ILorreVikChannelChannelsCalibrationPower Create(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            return new LorreVikChannelChannelsCalibrationPower(parent, core);
        }
        #endregion

        #region fields
        /// <summary>Gets the object Core</summary>
        internal global::IVINET.Internal.Core Core { get; private set; }
        #endregion

        #region repCap
        /// <summary> 
        /// Literal part ordered in generic root command structure/pattern
        /// to get the right value for repcap <b>Channel</b> from repCapCollection
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// The command writes the power calibration correction data.
        /// </summary>
        /// <param name="source">
        /// This parameter specifies the calibration source from available power calibration waves. 
        /// </param>
        /// <param name="correctionData">
        /// Array of correction data which is to be written or has been read.
        /// </param>
        public void WritePowerCalibrationData(string source, byte[] correctionData)
        {
            if (correctionData.Length > maxPossibleBlockLength)
            {
                throw new global::System.ArgumentOutOfRangeException(
                    "correctionData",
                    string.Format("Source data length ({0} bytes) is greater than the maximum block length of {1} bytes.", correctionData.Length, maxPossibleBlockLength)
                );
            }
            
            if (Core.Simulating)
                return;
            
            // This is the same quoting and trailing-comma layout as the port-level write, using
            // attribute 508 for the channel-level power calibration.
            string command = Core.Ex.GetAttributeById(508L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + " '" + source + "',";

            // This uses the same REAL,32 then ASC bracketing as the other block transfers. An
            // exception in the block write leaves the format set to REAL,32.
            Core.IO.Write(":FORM REAL,32");

            Core.IO.WriteBinaryDataBlock(command, correctionData);

            Core.IO.Write(":FORM ASC");

            Core.CheckStatus();
        }
        
        /// <summary>
        /// The command reads the power calibration correction data.
        /// </summary>
        /// <param name="source">
        /// This parameter specifies the calibration source from available power calibration waves. 
        /// </param>
        /// <returns>
        /// correctionData
        /// Data present in the power calibration
        /// </returns>
        public byte[] ReadPowerCalibrationData(string source)
        {
            // Simulation returns 16 zero bytes, which is four REAL,32 values.
            if (Core.Simulating)
                return new byte[16];
            
            string command = Core.Ex.GetAttributeById(508L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + "? '" + source + "'";

            Core.IO.Write(":FORM REAL,32");

            byte[] ret = Core.IO.QueryBinaryDataBlock(command);

            Core.IO.Write(":FORM ASC");

            Core.CheckStatus();
            return ret;
        }
        
        /// <summary>
        /// This command sets the mode for the power calibration embedding.
        /// </summary>
        /// <param name="embeddingOffset">
        /// Power calibration embedding offset.
        /// </param>
        /// <param name="embeddingType">
        /// Power calibration embedding type.
        /// </param>
        public void PowerCalibrationEmbedding(global::VelreFen.LorreVik.PowerCalibrationEmbeddingOffset embeddingOffset, global::VelreFen.LorreVik.PowerCalibrationEmbeddingType embeddingType)
        {
            
            string embeddingOffsetStr = Core.Ex.LorreVik_rngPowerCalibrationEmbeddingOffset.GetCmdString(embeddingOffset);
            string embeddingTypeStr = Core.Ex.LorreVik_rngPowerCalibrationEmbeddingType.GetCmdString(embeddingType);
            if (Core.Simulating)
                return;
            
            // Offset and type are sent together as one two-element list through attribute 510,
            // offset first.
            Core.SetAttributeIEnumerable(this, 510L, new string[] {embeddingOffsetStr, embeddingTypeStr});    
            return;
        }
        
        /// <summary>
        /// The command runs a port power calibration.
        /// </summary>
        /// <param name="sourceType">
        /// This parameter specifies the type of calibration signal source.
        /// </param>
        /// <param name="sourcePort">
        /// integer Stimulus Port Number, sent for port and generator sources
        /// </param>
        /// <param name="frequency">
        /// Frequency value
        /// </param>
        public void PowerCalibration(global::VelreFen.LorreVik.PowerCalibrationSourceType sourceType, int sourcePort, double frequency)
        {
            
            // This conversion runs before the simulation check, so invalid enum values still throw
            // when simulating.
            string sourceTypeStr = Core.Ex.LorreVik_rngPowerCalibrationSourceType.GetCmdString(sourceType);
            if (Core.Simulating)
                return;
            
            // Only port and generator sources take a port number. For other source types
            // sourcePort is dropped, and only the type keyword is sent.
            if ((sourceType == global::VelreFen.LorreVik.PowerCalibrationSourceType.Port) || (sourceType == global::VelreFen.LorreVik.PowerCalibrationSourceType.Generator))
            {
                Core.SetAttributeIEnumerable(this, 529L, new string[] {sourceTypeStr, sourcePort.ToString()});
            }
            else
            {
                Core.SetAttributeIEnumerable(this, 529L, new string[] {sourceTypeStr});
            }
            // The method sends no FORM or status-check step of its own; any error handling is left
            // to SetAttributeIEnumerable.
            return;
        }
        #endregion
    }
    
    /// <summary>
    /// Provides methods to set the port power calibration of the VNA stimulus ports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsCalibrationPowerPort:
        ILorreVikChannelChannelsCalibrationPowerPort,
        global::IVINET.Internal.IRepCapValue,
        global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region constants
        private const int maxPossibleBlockLength = 999999999;
        #endregion
        
        #region attributes
        private ILorreVikChannelChannelsCalibrationPowerPortSourceLeveling _lorreVikChannelChannelsCalibrationPowerPortSourceLeveling;
       
        /// <summary>
        /// Gets the source leveling settings of the port.
        /// </summary>
        public ILorreVikChannelChannelsCalibrationPowerPortSourceLeveling SourceLeveling
        {
            get
            {
                // The SourceLeveling child is created once and receives this port object as its
                // parent, so its commands resolve the Port and Channel of this instance.
                return _lorreVikChannelChannelsCalibrationPowerPortSourceLeveling ?? ( _lorreVikChannelChannelsCalibrationPowerPortSourceLeveling = new LorreVikChannelChannelsCalibrationPowerPortSourceLeveling(this, Core));
            }
        }
        
        /// <summary>
        /// INT | POW | HBUS
        ///             INT - internal
        ///             POW - power sensor
        ///             HBUS - power sensor HBUS  
        /// </summary>
        public global::VelreFen.LorreVik.PowerCalibrationSensor Sensor
        {
            // Sensor is set-only; the selected sensor cannot be read back through this property.
            set { Core.SetAttributeEnum<PowerCalibrationSensor>(this, 532L, value); }
        }
        
        /// <summary>
        /// numeric Upper limit: 151 dB Lower limit: - 160 dB Default: 0
        /// </summary>
        public double LevelOffset
        {
            get { return Core.GetAttributeDouble(this, 533L); }
            
            set { Core.SetAttributeDouble(this, 533L, value); }
        }
        
        /// <summary>
        /// Port activation
        /// </summary>
        public bool PortEnabled
        {
            get { return Core.GetAttributeBoolean(this, 534L); }
            
            set { Core.SetAttributeBoolean(this, 534L, value); }
        }
        
        /// <summary>
        /// Queries the port power calibration offset.
        /// </summary>
        /// <returns>
        /// string value OSFD1 | OSFD2 | OSMM1 | OSMM2 
        /// </returns>
        public global::System.Collections.Generic.IEnumerable<string> QueryPortPowerCalibrationOffset
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 536L); }
        }
        
        /// <summary>
        /// This command activates or deactivates use of dummy power calibration data for the selected port.
        /// </summary>
        public bool DummyPowerCalibrationDataEnabled
        {
            get { return Core.GetAttributeBoolean(this, 539L); }
            
            set { Core.SetAttributeBoolean(this, 539L, value); }
        }
        
        public bool FastPowerCalibrationEnabled
        {
            get { return Core.GetAttributeBoolean(this, 540L); }
            
            set { Core.SetAttributeBoolean(this, 540L, value); }
        }
        
        /// <summary>
        /// integer Range of values: 0 to 10 with a resolution of 3
        /// </summary>
        public int ElectronicSourceAttenuation
        {
            get { return Core.GetAttributeInt(this, 541L); }
            
            set { Core.SetAttributeInt(this, 541L, value); }
        }
        
        /// <summary>
        /// stimulus port 2
        /// </summary>
        public bool PowerCalibrationSourceFlatnessUpperTonePort2
        {
            get { return Core.GetAttributeBoolean(this, 542L); }
            
            set { Core.SetAttributeBoolean(this, 542L, value); }
        }
        #endregion
        #region IRepCapValue
        /// <summary>
        /// Gets or sets the repeated capability suffix.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets the parent repeated capability suffix object.
        /// </summary>
        public global::IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets the RepCap name.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        
        #region Ctor
        internal LorreVikChannelChannelsCalibrationPowerPort(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikChannelChannelsCalibrationPowerPort Create(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            return new LorreVikChannelChannelsCalibrationPowerPort(parent, core);
        }
        #endregion

        #region fields
        /// <summary>Gets the object Core</summary>
        internal global::IVINET.Internal.Core Core { get; private set; }
        #endregion

        #region repCap
        /// <summary> 
        /// Literal part ordered in generic root command structure/pattern
        /// to get the right value for repcap <b>Port</b> from repCapCollection
        /// </summary>
        private string repCapPort
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;
            }
        }

        /// <summary> 
        /// Literal part ordered in generic root command structure/pattern
        /// to get the right value for repcap <b>Channel</b> from repCapCollection
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Sets the port power calibration offset.
        /// </summary>
        /// <param name="offset">
        /// numeric Upper limit: 151 dB
        ///             Lower limit. -160 dB
        /// </param>
        /// <param name="type">
        /// string value OSFD1 | OSFD2 | OSMM1 | OSMM2
        /// </param>
        public void PowerCalibrationOffset(double offset, global::VelreFen.LorreVik.PowerCalibrationMode type)
        {
            
            string typeStr = Core.Ex.LorreVik_rngPowerCalibrationMode.GetCmdString(type);
            if (Core.Simulating)
                return;
            
            // The offset is formatted with RsDrvFormat and sent together with the mode keyword as
            // one list through attribute 535. The offset must come first.
            Core.SetAttributeIEnumerable(this, 535L, new string[] {global::IVINET.Internal.RsDrvFormat.ToDoubleString(offset), typeStr});
        }
        
        /// <summary>
        /// Sets the power calibration converter offset.
        /// </summary>
        /// <param name="offset">
        /// numeric Upper limit: 151 dB
        ///             Lower limit. -160 dB
        /// </param>
        /// <param name="type">
        /// string value BREF | BSMX1 | BSMX2
        /// </param>
        public void PowerCalibrationConverterOffset(double offset, global::VelreFen.LorreVik.PowerCalibrationConverterOffset type)
        {
            
            string typeStr = Core.Ex.LorreVik_rngPowerCalibrationConverterOffset.GetCmdString(type);
            if (Core.Simulating)
                return;
            
            // This uses the same argument order as PowerCalibrationOffset, offset then type, but
            // through attribute 537.
            Core.SetAttributeIEnumerable(this, 537L, new string[] {global::IVINET.Internal.RsDrvFormat.ToDoubleString(offset), typeStr});
        }
        
        /// <summary>
        /// The command writes power calibration data to a source port or auxiliary power converters.
        /// </summary>
        /// <param name="source">
        /// This parameter specifies the calibration source from available power calibration waves. 
        /// </param>
        /// <param name="correctionData">
        /// Array of correction data which is to be written or has been read.
        /// </param>
        public void WritePowerCalibrationDataPort(string source, byte[] correctionData)
        {
            if (correctionData.Length > maxPossibleBlockLength)
            {
                throw new global::System.ArgumentOutOfRangeException(
                    "correctionData",
                    string.Format("Source data length ({0} bytes) is greater than the maximum block length of {1} bytes.", correctionData.Length, maxPossibleBlockLength)
                );
            }
            
            if (Core.Simulating)
                return;
            
            // Attribute 538 serves both the write and the query. The write form ends with a comma
            // so the binary block can follow the quoted source name.
            string command = Core.Ex.GetAttributeById(538L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + " '" + source + "',";

            // The instrument is switched to REAL,32 before the write and back to ASC after it, as
            // in the other power-calibration transfers.
            Core.IO.Write(":FORM REAL,32");

            Core.IO.WriteBinaryDataBlock(command, correctionData);

            Core.IO.Write(":FORM ASC");

            Core.CheckStatus();
        }
        
        /// <summary>
        /// The command reads power calibration data from a source port or auxiliary power converters.
        /// </summary>
        /// <param name="source">
        /// This parameter specifies the calibration source from available power calibration waves. 
        /// </param>
        /// <returns>
        /// correctionData
        /// Description of the requested power calibration
        /// </returns>
        public byte[] ReadPowerCalibrationDataPort(string source)
        {
            // Simulation returns 16 zero bytes and performs no I/O.
            if (Core.Simulating)
                return new byte[16];
            
            string command = Core.Ex.GetAttributeById(538L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + "? '" + source + "'";

            Core.IO.Write(":FORM REAL,32");

            byte[] ret = Core.IO.QueryBinaryDataBlock(command);

            Core.IO.Write(":FORM ASC");

            Core.CheckStatus();
            return ret;
        }
        #endregion
    }

    /// <summary>
    /// Provides methods to set the source leveling of the VNA stimulus ports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsCalibrationPowerPortSourceLeveling:
        ILorreVikChannelChannelsCalibrationPowerPortSourceLeveling,
        global::IVINET.Internal.IRepCapValue,
        global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region attributes
        public bool PowerControl
        {
            get { return Core.GetAttributeBoolean(this, 543L); }
            
            set { Core.SetAttributeBoolean(this, 543L, value); }
        }
        
        /// <summary>
        /// float Unit = Hz  Values: Minimum: 100 kHz Maximum = Upper frequency limit of the connected stimulus source
        /// </summary>
        public double StartFrequency
        {
            get { return Core.GetAttributeDouble(this, 544L); }
            
            set { Core.SetAttributeDouble(this, 544L, value); }
        }
        
        /// <summary>
        /// float Unit = Hz Values: Minimum: 100 kHz Maximum: Upper frequency limit of the connected stimulus source
        /// </summary>
        public double StopFrequency
        {
            get { return Core.GetAttributeDouble(this, 545L); }
            
            set { Core.SetAttributeDouble(this, 545L, value); }
        }
        
        /// <summary>
        /// integer Values:  3 to 401
        /// </summary>
        public int NumberOfPoints
        {
            get { return Core.GetAttributeInt(this, 546L); }
            
            set { Core.SetAttributeInt(this, 546L, value); }
        }
        
        /// <summary>
        /// float Unit = dBm
        /// </summary>
        public double MinPower
        {
            get { return Core.GetAttributeDouble(this, 547L); }
            
            set { Core.SetAttributeDouble(this, 547L, value); }
        }
        
        /// <summary>
        /// float Unit = dBm
        /// </summary>
        public double MaxPower
        {
            get { return Core.GetAttributeDouble(this, 548L); }
            
            set { Core.SetAttributeDouble(this, 548L, value); }
        }
        
        /// <summary>
        /// float Unit = dB Values: Default: 5 Range: 1 = Minimum 10 = Maximum
        /// </summary>
        public double PowerStepSize
        {
            get { return Core.GetAttributeDouble(this, 549L); }
            
            set { Core.SetAttributeDouble(this, 549L, value); }
        }
        
        /// <summary>
        /// valid values are: 
        ///             
        ///             -ON
        ///             -OFF
        /// </summary>
        public bool ALCStepSize
        {
            get { return Core.GetAttributeBoolean(this, 550L); }
            
            set { Core.SetAttributeBoolean(this, 550L, value); }
        }
        #endregion
        #region methods
        /// <summary>
        /// This command starts the source power calibration measurement.
        /// </summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 551L);
        }
        
        /// <summary>
        /// This command deletes the selected port.
        /// </summary>
        public void DeletePort()
        {
            // This event deletes only the port selected by this object's repcap chain, whereas
            // DeleteAllPort clears every port.
            Core.SetAttributeEvent(this, 552L);
        }
        
        /// <summary>
        /// This command deletes all ports from the stimulus port calibration set.
        /// </summary>
        public void DeleteAllPort()
        {
            Core.SetAttributeEvent(this, 553L);
        }
        
        /// <summary>
        /// string value
        /// </summary>
        public void SaveDataset(string value)
        {
            // The dataset name is sent as the string value of attribute 554. Quoting is left to
            // the attribute layer.
            Core.SetAttributeString(this, 554L, value);
        }
        
        /// <summary>
        /// string value
        /// </summary>
        public void LoadDataset(string value)
        {
            Core.SetAttributeString(this, 555L, value);
        }
        
        /// <summary>
        /// This command removes the source leveling dataset.
        /// </summary>
        public void RemoveDataset()
        {
            Core.SetAttributeEvent(this, 556L);
        }
        #endregion
        #region IRepCapValue
        /// <summary>
        /// Gets or sets the repeated capability suffix.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets the parent repeated capability suffix object.
        /// </summary>
        public global::IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets the RepCap name.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        
        #region Ctor
        internal LorreVikChannelChannelsCalibrationPowerPortSourceLeveling(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikChannelChannelsCalibrationPowerPortSourceLeveling Create(
            global::IVINET.Internal.IRepCapValue parent,
            global::IVINET.Internal.Core core
        )
        {
            return new LorreVikChannelChannelsCalibrationPowerPortSourceLeveling(parent, core);
        }
        #endregion

        #region fields
        /// <summary>Gets the object Core</summary>
        internal global::IVINET.Internal.Core Core { get; private set; }
        #endregion

    }
}

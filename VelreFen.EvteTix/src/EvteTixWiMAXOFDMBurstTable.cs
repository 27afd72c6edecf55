namespace VelreFen.EvteTix
{
    using System;
    
	/// <summary>
    /// No command help available
    /// </summary>
	/// <seealso cref="IEvteTixWiMAXOFDMBurstTable"/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMBurstTable : IEvteTixWiMAXOFDMBurstTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
        /// <summary>
        /// Cache for the MAC header child object. It is created once per burst object.
        /// </summary>
        private IEvteTixWiMAXOFDMMACHeader _evteTixWiMAXOFDMMACHeader;
        /// <undocumented/>
        public IEvteTixWiMAXOFDMMACHeader WiMAXOFDMMACHeader 
        {
            get
            {
                // The header is created on first access and reused afterwards. It gets this burst
                // as its parent, so its attributes are resolved for this burst within the frame.
                return this._evteTixWiMAXOFDMMACHeader ?? (this._evteTixWiMAXOFDMMACHeader = new EvteTixWiMAXOFDMMACHeader(this, this.Core));
            }
        }
              
        /// <summary>
        /// Sets the type of the preamble carrier set. The preamble carrier set depends on the cell ID, the segment, and
        /// the subchannel parameters.
        /// </summary>
        /// <value><para>Defined values (WiMAXFramePreamble):</para><para>WiMAXFramePreamble.IDCell0Segment0 - Preamble id_cell = 0, segment = 0</para><para>WiMAXFramePreamble.IDCell0Segment1 - Preamble id_cell = 0, segment = 1</para><para>WiMAXFramePreamble.IDCell0Segment2 - Preamble id_cell = 0, segment = 2</para><para>WiMAXFramePreamble.IDCell1Segment0 - Preamble id_cell = 1, segment = 0</para><para>WiMAXFramePreamble.IDCell1Segment1 - Preamble id_cell = 1, segment = 1</para><para>WiMAXFramePreamble.IDCell1Segment2 - Preamble id_cell = 1, segment = 2</para><para>WiMAXFramePreamble.IDCell2Segment0 - Preamble id_cell = 2, segment = 0</para><para>WiMAXFramePreamble.IDCell2Segment1 - Preamble id_cell = 2, segment = 1</para><para>WiMAXFramePreamble.IDCell2Segment2 - Preamble id_cell = 2, segment = 2</para><para>WiMAXFramePreamble.IDCellCustom - Custom</para></value>
        public WiMAXFramePreamble Preamble 
        {
            get
            {
                // Attribute 2240 holds the burst's preamble carrier set. The frame-level
                // FramePreamble is a separate attribute, 2230, and uses the same enum type.
                return this.Core.GetAttributeEnum<WiMAXFramePreamble>(this, 2240);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXFramePreamble>(this, 2240, value);
            }
        }
              
        /// <summary>
        /// Specifies the periodic repetition interval of midambles. The midambles are inserted between groups of
        /// subcarriers within an OFDM symbol.
        /// </summary>
        /// <value><para>Defined values (WiMAXMidambleRepetition):</para><para>WiMAXMidambleRepetition.Interval2 - 2</para><para>WiMAXMidambleRepetition.Interval4 - 4</para></value>
        public WiMAXMidambleRepetition MidambleRepetition 
        {
            get
            {
                // Attribute 2241 holds the midamble repetition interval. Per the summary, the
                // defined values are 2 and 4.
                return this.Core.GetAttributeEnum<WiMAXMidambleRepetition>(this, 2241);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXMidambleRepetition>(this, 2241, value);
            }
        }
              
        /// <summary>
        /// Sets the combination of modulation scheme and coding rate.
        /// 
        /// Two pairs of modulation and coding rates are available for each punctured convolutional code ({link
        /// WiMAXOFDMABurstTable.ChannelCoding}= PUCC|QUUC):
        /// 
        /// QPSK (mandatory)
        /// QPSK, 16QAM, or 64QAM (optional)
        /// 
        /// One pair of modulation and coding rates is available for each convolutional turbo code ({link
        /// WiMAXOFDMABurstTable.ChannelCoding}= CTC):
        /// 
        /// QPSK
        /// 16QAM
        /// 64QAM
        /// 
        /// Modulation schemes for PUSC, FUSC, and optional FUSC can be combined with following coding rates, 1/2, 2/3, 3/4, and
        /// 5/6. AMC allows combinations of QPSK, 16QAM, 64QAM and coding rates 1/2, 3/4 for 2 × 3 pattern and 1/2,
        /// 2/3, 3/4, 5/6 for 3 × 2 pattern.
        /// </summary>
        /// <value><para>Defined values (WiMAXModulationAndCodingRate):</para><para>WiMAXModulationAndCodingRate.M1DLISt - QPSK (1/2), mandatory</para><para>WiMAXModulationAndCodingRate.M2DLISt - QPSK (3/4), mandatory</para><para>WiMAXModulationAndCodingRate.M3DLIST - 16QAM (1/2), optional</para><para>WiMAXModulationAndCodingRate.M4DLIST - 16QAM (3/4), optional</para><para>WiMAXModulationAndCodingRate.M5DLIST - 64QAM (1/2), optional</para><para>WiMAXModulationAndCodingRate.M6DLIST - 64QAM (3/4), optional</para></value>
        public WiMAXModulationAndCodingRate ModulationAndRSCCRate 
        {
            get
            {
                // Attribute 2242 holds the modulation and coding pair. Per the summary, which
                // values are valid depends on ChannelCoding, so set the coding first.
                return this.Core.GetAttributeEnum<WiMAXModulationAndCodingRate>(this, 2242);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXModulationAndCodingRate>(this, 2242, value);
            }
        }
              
        /// <summary>
        /// Enables / disables the convolutional turbo channel coding (CTC) of the data. Otherwise the unit uses
        /// punctured convolutional code ({link WiMAXOFDMABurstTable.ModulationAndRSCCRate} = PUCC | QUUC).
        /// 
        /// Select a combination of modulation scheme and coding rate from the range defined by {link
        /// WiMAXOFDMABurstTable.ModulationAndRSCCRate}.
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool ChannelCoding 
        {
            get
            {
                // Attribute 2243 switches CTC on. When it is off, punctured convolutional coding
                // is used. Changing it can make the current ModulationAndRSCCRate invalid.
                return this.Core.GetAttributeBoolean(this, 2243);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2243, value);
            }
        }
              
        /// <summary>
        /// Returns the size of the data field for the burst.
        /// </summary>
        /// <value><para>Range</para><para> 0...224 with data modulation scheme QPSK 
        /// </para><para>0...223 with data modulation schemes 64QAM, 16QAM
        /// </para></value>
        public int DataLength 
        {
            get
            {
                // Attribute 2244 holds the burst data length. Per the summary, its upper limit
                // depends on the modulation: 224 for QPSK and 223 for 16QAM and 64QAM.
                return this.Core.GetAttributeInt(this, 2244);
            }
            set
            {
                // Setting the modulation to 16QAM or 64QAM while the length is 224 goes beyond the
                // documented range for those schemes. Set the modulation before the length.
                this.Core.SetAttributeInt(this, 2244, value);
            }
        }
              
        /// <summary>
        /// Specifies the number of OFDM symbols used for the burst. The final number of OFDM symbols might be a few
        /// more due to preamble and FCH.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 248</para></value>
        public int SymbolsCount 
        {
            get
            {
                // Attribute 2245 holds the burst symbol count. Per the summary, the generated
                // frame can contain a few more symbols because of the preamble and FCH.
                return this.Core.GetAttributeInt(this, 2245);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2245, value);
            }
        }
              
        /// <summary>
        /// Select the data source.
        /// </summary>
        /// <value><para>Defined values (DataSource):</para><para>DataSource.All0 - all 0 pattern</para><para>DataSource.All1 - all 1 pattern</para><para>DataSource.All0All1 - all 0 and all 1 pattern</para><para>DataSource.PRBS9 - default PRBS 9 pattern</para><para>DataSource.PRBS11 - default PRBS 11 pattern</para><para>DataSource.PRBS15 - default PRBS 15 pattern</para><para>DataSource.PRBS16 - default PRBS 16 pattern</para><para>DataSource.PRBS20 - default PRBS 20 pattern</para><para>DataSource.PRBS21 - default PRBS 21 pattern</para><para>DataSource.PRBS23 - default PRBS 23 pattern</para><para>DataSource.DLISt - data from a data list or pattern</para></value>
        public DataSource DataSource 
        {
            get
            {
                // Attribute 2246 holds the burst data source. DataList and Pattern take effect
                // only when this is set to DLISt.
                return this.Core.GetAttributeEnum<DataSource>(this, 2246);
            }
            set
            {
                this.Core.SetAttributeEnum<DataSource>(this, 2246, value);
            }
        }
              
        /// <summary>
        /// Sets the data list that is used for generating WiMAX OFDM frames. The setting is effective only if parameter
        /// {link WiMAXOFDMABurstTable.DataSource} is set to 'Data List'.
        /// </summary>
        /// <value><para>Range</para><para> * </para></value>
        public string DataList 
        {
            get
            {
                // Attribute 2247 holds the burst data list name. It has no effect unless
                // DataSource selects a list.
                return this.Core.GetAttributeString(this, 2247);
            }
            set
            {
                this.Core.SetAttributeString(this, 2247, value);
            }
        }
              
        /// <summary>
        /// Sets the repeatable pattern from where the data for the MAC PDU is taken. The setting is effective only if
        /// parameter {link WiMAXOFDMABurstTable.DataSource} is set to 'Data List or Pattern'.
        /// </summary>
        /// <value><para>Range</para><para> 1 hex digit to 512 kibit (=131072 hex digits)</para><para>The value is rounded downwards to a binary value. The maximum length of subburst
        /// size minus MAC header is automatically cut off.</para></value>
        public string Pattern 
        {
            get
            {
                // Attribute 2248 holds the burst pattern as hex digits. Per the summary, the
                // instrument rounds it down and cuts it to the subburst size minus the MAC header,
                // so a read can return a shorter value.
                return this.Core.GetAttributeString(this, 2248);
            }
            set
            {
                this.Core.SetAttributeString(this, 2248, value);
            }
        }
              
        /// <summary>
        /// Sets the DIUC value.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 10</para><para>DIUC 11 - 12</para><para>Range</para><para> 0, 1, 4, 5, 8, 9</para><para>DIUC 13</para><para>If bit [0] = 1, the preamble is repeated in all the midambles.</para><para>Range</para><para> 0x0 ... 0x1</para><para>DIUC 14</para><para>Range</para><para> 0 ... 6</para><para>DIUC 15</para><para>Defines the current burst IUC value if the past burst IUC for a site equals 15.</para></value>
        public int DIUC 
        {
            get
            {
                // Attribute 2249 holds the DIUC. Per the summary, the valid range depends on the
                // DIUC case, so no single bound applies to this int.
                return this.Core.GetAttributeInt(this, 2249);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2249, value);
            }
        }
              
        /// <summary>
        /// Sets the UIUC value.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 8</para><para>UIUC 9</para><para>Range</para><para> 0 ... 20</para><para>UIUC 11</para><para>Range</para><para> 0 ... 15</para></value>
        public int UIUC 
        {
            get
            {
                // Attribute 2250 holds the UIUC. As with DIUC, the range depends on the case, and
                // nothing is checked on this side.
                return this.Core.GetAttributeInt(this, 2250);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2250, value);
            }
        }
              
        /// <summary>
        /// Sets the signal power for the midamble.
        /// </summary>
        /// <value><para>Range</para><para> -30.00 dB ... 0.00 dB</para></value>
        public double Power 
        {
            get
            {
                // Attribute 2251 holds the midamble power in dB. The documented range is -30 to 0,
                // so positive values are outside it.
                return this.Core.GetAttributeDouble(this, 2251);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 2251, value);
            }
        }
              
        /// <summary>
        /// Sets the gap between this burst and next one.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 1,000 ms</para></value>
        public double Gap 
        {
            get
            {
                // Attribute 2252 holds the gap to the next burst. It is a double in ms, not a
                // PrecisionTimeSpan like the allocation start times.
                return this.Core.GetAttributeDouble(this, 2252);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 2252, value);
            }
        }
              
        /// <summary>
        /// The combination of {link WiMAXOFDMABurstTable.ModulationAndRSCCRate} and {link
        /// WiMAXOFDMABurstTable.ChannelCoding} results in the{link WiMAXOFDMABurstTable.BurstType} .
        /// </summary>
        /// <value><para>Defined values (WiMAXBurstType):</para><para>WiMAXBurstType.Qpsk1_2Uu - QPSK 1/2, UU</para><para>WiMAXBurstType.Qpsk3_4Ctc - QPSK 3/4, CC, CTC</para><para>WiMAXBurstType.B16Qam1_2Ctc - 16QAM 1/2, CTC</para><para>WiMAXBurstType.B16Qam3_4Ctc - 16QAM 3/4, CTC</para><para>WiMAXBurstType.B64Qam1_2Ctr - 64QAM 1/2, CTC</para><para>WiMAXBurstType.B64Qam3_4Ctr - 64QAM 3/4, CTC</para><para>WiMAXBurstType.Qpsk2_3UucAmcConvolut - QPSK 2/3, UUC, AMC, CONVOLUT</para><para>WiMAXBurstType.Qpsk3_4UucAmcConvolut - QPSK 3/4, UUC, AMC, CONVOLUT</para><para>WiMAXBurstType.Qpsk1_2AmcCtcSt1 - QPSK 1/2, AMC, CTC, ST1</para><para>WiMAXBurstType.Qpsk2_3AmcCtcSt1 - QPSK 2/3, AMC, CTC, ST1</para><para>WiMAXBurstType.Qpsk3_4AmcCtcSt1 - QPSK 3/4, AMC, CTC, ST1</para><para>WiMAXBurstType.Qpsk5_6Amc3x2CtcSt1 - QPSK 5/6, AMC_3x2, CTC, ST1</para><para>WiMAXBurstType.B16Qam1_2AmcCtcSt1 - 16QAM 1/2, AMC, CTC, ST1</para><para>WiMAXBurstType.B16Qam2_3AmcCtcSt1 - 16QAM 2/3, AMC, CTC, ST1</para><para>WiMAXBurstType.B16Qam3_4AmcCtcSt1 - 16QAM 3/4, AMC, CTC, ST1</para><para>WiMAXBurstType.B16Qam5_6Amc3x2CtcSt1 - 16QAM 5/6, AMC_3x2, CTC, ST1</para><para>WiMAXBurstType.B64Qam1_2AmcCtcSt1 - 64QAM 1/2, AMC, CTC, ST1</para><para>WiMAXBurstType.B64Qam2_3AmcCtcSt1 - 64QAM 2/3, AMC, CTC, ST1</para><para>WiMAXBurstType.B64Qam3_4AmcCtcSt1 - 64QAM 3/4, AMC, CTC, ST1</para><para>WiMAXBurstType.B64Aqm5_6Amc3x2CtcSt1 - 64QAM 5/6, AMC_3x2, CTC, ST1</para><para>WiMAXBurstType.Qpsk1_2AmcConvolutIuccSt2 - QPSK 1/2, AMC, CONVOLUT, IUCC, ST2</para><para>WiMAXBurstType.Qpsk3_4AmcConvolutIuccSt3 - QPSK 3/4, AMC, CONVOLUT, IUCC, ST3</para><para>WiMAXBurstType.B16Qam1_2AmcConvolutIuccSt4 - 16QAM 1/2, AMC, CONVOLUT, IUCC, ST4</para><para>WiMAXBurstType.B16Qam3_4AmcConvolutIuccSt5 - 16QAM 3/4, AMC, CONVOLUT, IUCC, ST5</para><para>WiMAXBurstType.B64Qam1_2AmcConvolutIuccSt6 - 64QAM 1/2, AMC, CONVOLUT, IUCC, ST6</para><para>WiMAXBurstType.B64Qam3_4AmcConvolutIuccSt7 - 64QAM 3/4, AMC, CONVOLUT, IUCC, ST7</para></value>
        public WiMAXBurstType BurstType 
        {
            get
            {
                // Attribute 2253 holds the burst type. Per the summary, it follows from
                // ModulationAndRSCCRate together with ChannelCoding, so setting any one of the
                // three can change the other two.
                return this.Core.GetAttributeEnum<WiMAXBurstType>(this, 2253);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXBurstType>(this, 2253, value);
            }
        }
              
        /// <summary>
        /// Specifies the WiMAX burst mode. The modes are specified in IEEE 802.16e-2005. The {link BurstType},
        /// subcarrier type, and the mode define the burst.
        /// </summary>
        /// <value><para>Defined values (WiMAXOFDMBurstMode):</para><para>WiMAXOFDMBurstMode.STC0 - Non matrix mode</para><para>WiMAXOFDMBurstMode.STC1 - Matrix mode A1</para><para>WiMAXOFDMBurstMode.STC2 - Matrix mode B2</para></value>
        public WiMAXOFDMBurstMode BurstMode 
        {
            get
            {
                // Attribute 2254 holds the STC burst mode. Per the summary, it defines the burst
                // together with BurstType and the subcarrier type.
                return this.Core.GetAttributeEnum<WiMAXOFDMBurstMode>(this, 2254);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXOFDMBurstMode>(this, 2254, value);
            }
        }
              
        /// <summary>
        /// Sets the start position of the burst within the DL subframe. The position is measured from the beginning of the
        /// subframe preamble or from the end of the first DL subchannel, depending on the {link
        /// AllocationStartTimeBase} parameter. {link AllocationStartTimeBase} sets also the time base, symbol or slot, of the
        /// {link AllocationStartTime} parameter.
        /// </summary>
        /// <value><para>Defined values (WiMAXAllocationStartTimeBase):</para><para>WiMAXAllocationStartTimeBase.FrameStart - Frame start</para><para>WiMAXAllocationStartTimeBase.PostambleEnd - Preamble end</para></value>
        public WiMAXAllocationStartTimeBase AllocationStartTimeBase 
        {
            get
            {
                // Attribute 2255 holds the time base. Per the summary, it selects both the
                // reference point and the unit used for AllocationStartTime, so set it before the
                // start time.
                return this.Core.GetAttributeEnum<WiMAXAllocationStartTimeBase>(this, 2255);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXAllocationStartTimeBase>(this, 2255, value);
            }
        }
              
        /// <summary>
        /// Sets the start position of the burst within the DL subframe.
        /// 
        /// OFDM symbol duration is calculated as in 'FrameStart' mode.
        /// 
        /// Generating the OFDM signal for a signal longer than 1 s takes several seconds. Check the instrument output for the
        /// progress of the signal calculation.
        /// 
        /// If modulation is already activated and you change the parameter, allow a short settling time for the level.
        /// </summary>
        /// <value><para>Range</para><para> 0 s ... 0.5 s
        /// </para><para>resolution: 3 µs ... 40 µs depending on the system bandwidth and the position of the burst
        /// within the frame</para><para>Default unit: s</para></value>
        public Ivi.Driver.PrecisionTimeSpan AllocationStartTime 
        {
            get
            {
                // Attribute 2256 is read as a PrecisionTimeSpan. The documented range is 0 to 0.5
                // s, with a resolution of a few µs that depends on bandwidth and position.
                return this.Core.GetAttributePrecisionTimeSpan(this, 2256);
            }
            set
            {
                // Per the summary, after this is set the signal may take seconds to recompute, and
                // the level needs to settle if modulation is already on.
                this.Core.SetAttributePrecisionTimeSpan(this, 2256, value);
            }
        }
              
        /// <summary>
        /// Enables / disables the insertion of the DCD message content in the frame configuration.
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool AppendDCD 
        {
            get
            {
                // Attribute 2257 controls whether DCD content is inserted into the frame.
                return this.Core.GetAttributeBoolean(this, 2257);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2257, value);
            }
        }
              
        /// <summary>
        /// Enables / disables the insertion of the UCD message content as BEs in the frame configuration.
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool AppendUCD 
        {
            get
            {
                // Attribute 2258 controls whether UCD content is inserted into the frame.
                return this.Core.GetAttributeBoolean(this, 2258);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2258, value);
            }
        }
              
        /// <summary>
        /// Enables / disables the insertion of the UL-MAP as two subbursts in the frame configuration:
        /// - UL-MAP message content
        /// - UL-MAP data as linked to the previous burst.
        /// 
        /// The burst composition depends on the burst parameters including data source setting 'UL-MAP file'.
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool AppendUlmap 
        {
            get
            {
                // Attribute 2259 controls whether the UL-MAP is inserted. Per the summary, it is
                // added as two subbursts, and their content depends on the burst's data source
                // settings.
                return this.Core.GetAttributeBoolean(this, 2259);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2259, value);
            }
        }
              
        /// <summary>
        /// Sets the start position of the burst within the DL subframe. The position is measured from the beginning of the
        /// subframe preamble or from the end of the first DL subchannel, depending on the {link
        /// DlmapAllocationStartTimeBase} parameter. {link DlmapAllocationStartTimeBase} sets also the time base, symbol or slot,
        /// of the{link DlmapAllocationStartTime} parameter. 
        /// </summary>
        /// <value><para>Defined values (WiMAXAllocationStartTimeBase):</para><para>WiMAXAllocationStartTimeBase.FrameStart - Frame start</para><para>WiMAXAllocationStartTimeBase.PostambleEnd - Preamble end</para></value>
        public WiMAXAllocationStartTimeBase DlmapAllocationStartTimeBase 
        {
            get
            {
                // Attribute 2260 holds the time base for DL-MAP allocation. It is separate from
                // AllocationStartTimeBase, 2255, and must be set on its own.
                return this.Core.GetAttributeEnum<WiMAXAllocationStartTimeBase>(this, 2260);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXAllocationStartTimeBase>(this, 2260, value);
            }
        }
              
        /// <summary>
        /// Sets the start position of the burst within the DL subframe. 
        /// OFDM symbol duration is calculated as in 'FrameStart' mode.
        /// </summary>
        /// <value><para>Range</para><para> 0 s ... 0.5 s
        /// </para><para>resolution: 3 µs ... 40 µs depending on the system bandwidth and the position of the burst
        /// within the frame</para><para>Default unit: s</para></value>
        public Ivi.Driver.PrecisionTimeSpan DlmapAllocationStartTime 
        {
            get
            {
                // Attribute 2261 holds the DL-MAP allocation start time. It has the same range and
                // resolution as AllocationStartTime, but it is a separate setting.
                return this.Core.GetAttributePrecisionTimeSpan(this, 2261);
            }
            set
            {
                this.Core.SetAttributePrecisionTimeSpan(this, 2261, value);
            }
        }
              
        /// <summary>
        /// Universal properties
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is the one given by the group that builds burst entries, so it matches the parent
        /// frame's session.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// This is the delegate the frame's "WiMAXBurst" group uses to create each burst entry.
        /// </summary>
        internal static IEvteTixWiMAXOFDMBurstTable Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWiMAXOFDMBurstTable(parent, core);
        }

        /// <summary>
        /// The constructor does not build the MAC header. That is created lazily by the
        /// WiMAXOFDMMACHeader getter.
        /// </summary>
        internal EvteTixWiMAXOFDMBurstTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before the lazy header getter runs, because that getter passes
            // this.Core to the header.
            this.Core = core;
            this.Parent = parent;
        }
    }
}

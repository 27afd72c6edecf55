namespace VelreFen.TaldaRia
{
	using Bool = System.Boolean;
	using Int32 = System.Int32;
	using String = System.String;
	using IVINET.Internal;

	/// <summary>
	/// Enables decoding of specific serial bus signals into labeled sequences, and displays the result graphically and as a result table.
	/// Use BUS:<*>:DISP to display the waveform, and change its position.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaProtocols: ITaldaRiaProtocols, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child capability is created on first access and cached, so repeated reads return
		/// the same instance and share this object's Core.
		/// </summary>
		ITaldaRiaProtocolsExportProtocolResults _taldaRiaProtocolsExportProtocolResults;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsExportProtocolResults ExportProtocolResults
		{
			// Lazy creation with ?? is not synchronized; two threads racing on the first access
			// may each build an instance, and only one of them is kept.
			get { return _taldaRiaProtocolsExportProtocolResults ?? (_taldaRiaProtocolsExportProtocolResults = new TaldaRiaProtocolsExportProtocolResults(this, Core)); }
		}
		
		ITaldaRiaProtocolsI2C _taldaRiaProtocolsI2C;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsI2C I2C
		{
			// The child is given this object as its parent, so its repeated-capability path is
			// resolved beneath this bus.
			get { return _taldaRiaProtocolsI2C ?? (_taldaRiaProtocolsI2C = new TaldaRiaProtocolsI2C(this, Core)); }
		}
		
		ITaldaRiaProtocolsSPI _taldaRiaProtocolsSPI;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsSPI SPI
		{
			get { return _taldaRiaProtocolsSPI ?? (_taldaRiaProtocolsSPI = new TaldaRiaProtocolsSPI(this, Core)); }
		}
		
		ITaldaRiaProtocolsUART _taldaRiaProtocolsUART;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsUART UART
		{
			get { return _taldaRiaProtocolsUART ?? (_taldaRiaProtocolsUART = new TaldaRiaProtocolsUART(this, Core)); }
		}
		
		ITaldaRiaProtocolsLIN _taldaRiaProtocolsLIN;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsLIN LIN
		{
			get { return _taldaRiaProtocolsLIN ?? (_taldaRiaProtocolsLIN = new TaldaRiaProtocolsLIN(this, Core)); }
		}
		
		ITaldaRiaProtocolsCAN _taldaRiaProtocolsCAN;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsCAN CAN
		{
			get { return _taldaRiaProtocolsCAN ?? (_taldaRiaProtocolsCAN = new TaldaRiaProtocolsCAN(this, Core)); }
		}
		
		ITaldaRiaProtocolsFlexRay _taldaRiaProtocolsFlexRay;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsFlexRay FlexRay
		{
			get { return _taldaRiaProtocolsFlexRay ?? (_taldaRiaProtocolsFlexRay = new TaldaRiaProtocolsFlexRay(this, Core)); }
		}
		
		ITaldaRiaProtocolsAudioSignals _taldaRiaProtocolsAudioSignals;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsAudioSignals AudioSignals
		{
			get { return _taldaRiaProtocolsAudioSignals ?? (_taldaRiaProtocolsAudioSignals = new TaldaRiaProtocolsAudioSignals(this, Core)); }
		}
		
		ITaldaRiaProtocolsMIL1553 _taldaRiaProtocolsMIL1553;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsMIL1553 MIL1553
		{
			get { return _taldaRiaProtocolsMIL1553 ?? (_taldaRiaProtocolsMIL1553 = new TaldaRiaProtocolsMIL1553(this, Core)); }
		}
		
		ITaldaRiaProtocolsARINC429 _taldaRiaProtocolsARINC429;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsARINC429 ARINC429
		{
			get { return _taldaRiaProtocolsARINC429 ?? (_taldaRiaProtocolsARINC429 = new TaldaRiaProtocolsARINC429(this, Core)); }
		}
		
		ITaldaRiaProtocolsRFFE _taldaRiaProtocolsRFFE;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsRFFE RFFE
		{
			get { return _taldaRiaProtocolsRFFE ?? (_taldaRiaProtocolsRFFE = new TaldaRiaProtocolsRFFE(this, Core)); }
		}
		
		ITaldaRiaProtocolsMDIO _taldaRiaProtocolsMDIO;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsMDIO MDIO
		{
			get { return _taldaRiaProtocolsMDIO ?? (_taldaRiaProtocolsMDIO = new TaldaRiaProtocolsMDIO(this, Core)); }
		}
		
		ITaldaRiaProtocolsEthernet _taldaRiaProtocolsEthernet;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsEthernet Ethernet
		{
			get { return _taldaRiaProtocolsEthernet ?? (_taldaRiaProtocolsEthernet = new TaldaRiaProtocolsEthernet(this, Core)); }
		}
		
		ITaldaRiaProtocolsUSB _taldaRiaProtocolsUSB;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsUSB USB
		{
			get { return _taldaRiaProtocolsUSB ?? (_taldaRiaProtocolsUSB = new TaldaRiaProtocolsUSB(this, Core)); }
		}
		
		ITaldaRiaProtocolsUSB31Generation1 _taldaRiaProtocolsUSB31Generation1;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsUSB31Generation1 USB31Generation1
		{
			get { return _taldaRiaProtocolsUSB31Generation1 ?? (_taldaRiaProtocolsUSB31Generation1 = new TaldaRiaProtocolsUSB31Generation1(this, Core)); }
		}
		
		ITaldaRiaProtocolsUSBPD _taldaRiaProtocolsUSBPD;
		/// <summary>
		/// (RTO-K35)  Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsUSBPD USBPD
		{
			get { return _taldaRiaProtocolsUSBPD ?? (_taldaRiaProtocolsUSBPD = new TaldaRiaProtocolsUSBPD(this, Core)); }
		}
		
		ITaldaRiaProtocolsCustomManchesterNRZ _taldaRiaProtocolsCustomManchesterNRZ;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsCustomManchesterNRZ CustomManchesterNRZ
		{
			get { return _taldaRiaProtocolsCustomManchesterNRZ ?? (_taldaRiaProtocolsCustomManchesterNRZ = new TaldaRiaProtocolsCustomManchesterNRZ(this, Core)); }
		}
		
		ITaldaRiaProtocolsEbTb _taldaRiaProtocolsEbTb;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsEbTb EbTb
		{
			get { return _taldaRiaProtocolsEbTb ?? (_taldaRiaProtocolsEbTb = new TaldaRiaProtocolsEbTb(this, Core)); }
		}
		
		ITaldaRiaProtocolsSENT _taldaRiaProtocolsSENT;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsSENT SENT
		{
			get { return _taldaRiaProtocolsSENT ?? (_taldaRiaProtocolsSENT = new TaldaRiaProtocolsSENT(this, Core)); }
		}
		
		ITaldaRiaProtocolsDPHY _taldaRiaProtocolsDPHY;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsDPHY DPHY
		{
			get { return _taldaRiaProtocolsDPHY ?? (_taldaRiaProtocolsDPHY = new TaldaRiaProtocolsDPHY(this, Core)); }
		}
		
		ITaldaRiaProtocolMPHY _taldaRiaProtocolMPHY;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolMPHY MPHY
		{
			get { return _taldaRiaProtocolMPHY ?? (_taldaRiaProtocolMPHY = new TaldaRiaProtocolMPHY(this, Core)); }
		}
		
		ITaldaRiaProtocolsSpaceWire _taldaRiaProtocolsSpaceWire;
		/// <summary>
		/// (RTO-K44)  Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsSpaceWire SpaceWire
		{
			get { return _taldaRiaProtocolsSpaceWire ?? (_taldaRiaProtocolsSpaceWire = new TaldaRiaProtocolsSpaceWire(this, Core)); }
		}
		
		ITaldaRiaProtocolsCXPI _taldaRiaProtocolsCXPI;
		/// <summary>
		/// (RTO-K46)  Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsCXPI CXPI
		{
			get { return _taldaRiaProtocolsCXPI ?? (_taldaRiaProtocolsCXPI = new TaldaRiaProtocolsCXPI(this, Core)); }
		}
		
		ITaldaRiaProtocolsPCIe _taldaRiaProtocolsPCIe;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsPCIe PCIe
		{
			get { return _taldaRiaProtocolsPCIe ?? (_taldaRiaProtocolsPCIe = new TaldaRiaProtocolsPCIe(this, Core)); }
		}
		
		ITaldaRiaProtocolsDDR _taldaRiaProtocolsDDR;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocolsDDR DDR
		{
			get { return _taldaRiaProtocolsDDR ?? (_taldaRiaProtocolsDDR = new TaldaRiaProtocolsDDR(this, Core)); }
		}
		
		ITaldaRiaProtocols100BASET1 _taldaRiaProtocols100BASET1;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocols100BASET1 Protocol100BASET1
		{
			get { return _taldaRiaProtocols100BASET1 ?? (_taldaRiaProtocols100BASET1 = new TaldaRiaProtocols100BASET1(this, Core)); }
		}
		
		ITaldaRiaProtocols1000BASET1 _taldaRiaProtocols1000BASET1;
		/// <summary>
		/// Repeated capability selector.  This repeated capability is not indexed. Use this property to go directly to methods and attributes of this capability.
		/// </summary>
		public ITaldaRiaProtocols1000BASET1 Protocol1000BASET1
		{
			get { return _taldaRiaProtocols1000BASET1 ?? (_taldaRiaProtocols1000BASET1 = new TaldaRiaProtocols1000BASET1(this, Core)); }
		}
		
		/// <summary>
		/// Switches the decoding of the selected serial bus on and off. The BUSB only stops its displaying.
		/// </summary>
		public Bool Enabled
		{
			// Enabling and disabling decoding only touches attribute 2114; the protocol-specific
			// settings below are left as they are.
			get { return Core.GetAttributeBoolean(this, 2114L); }
			set { Core.SetAttributeBoolean(this, 2114L, value); }
		}
		
		/// <summary>
		/// Selects the serial bus signal to be decoded on the selected serial bus.
		/// The protocol for the serial bus is set and the SBUS is turned on.
		/// </summary>
		public ProtocolType Type
		{
			get { return Core.GetAttributeEnum<ProtocolType>(this, 2115L); }
			// Setting the type also turns the bus on, as the summary states, so Enabled may read
			// true after this write even if it was off before.
			set { Core.SetAttributeEnum<ProtocolType>(this, 2115L, value); }
		}
		
		/// <summary>
		/// Defines a label name for the serial bus signals.
		/// </summary>
		public String Label
		{
			get { return Core.GetAttributeString(this, 2116L); }
			set { Core.SetAttributeString(this, 2116L, value); }
		}
		
		/// <summary>
		/// Activates the result table display. As soon as the table display becomes active, it closes the zoom window and the FFT function's result table.
		/// The serial bus must be decoded.
		/// </summary>
		public Bool DisplayResultTable
		{
			get { return Core.GetAttributeBoolean(this, 2117L); }
			// Turning the table on closes the zoom window and the FFT result table on the
			// instrument, and decoding must already be active.
			set { Core.SetAttributeBoolean(this, 2117L, value); }
		}
		
		/// <summary>
		/// Activates the time coupling of the table and the waveform display, so the table always shows the results over the same time interval as the waveform display.
		/// </summary>
		public Bool ResultTableZoomCouplingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2118L); }
			set { Core.SetAttributeBoolean(this, 2118L, value); }
		}
		
		/// <summary>
		/// Sets the position of the result table for the selected serial bus.
		/// </summary>
		public DisplayResultTableDefaultPosition ResultTablePosition
		{
			get { return Core.GetAttributeEnum<DisplayResultTableDefaultPosition>(this, 2119L); }
			set { Core.SetAttributeEnum<DisplayResultTableDefaultPosition>(this, 2119L, value); }
		}
		
		/// <summary>
		/// Qualifies whether the threshold lines shall be shown or not.
		/// </summary>
		public Bool ShowThresholdLines
		{
			get { return Core.GetAttributeBoolean(this, 2120L); }
			set { Core.SetAttributeBoolean(this, 2120L, value); }
		}
		
		/// <summary>
		/// Selects whether the decoding results are formatted as binary, decimal or hexadecimal values.
		/// </summary>
		public ProtocolDataFormat DataFormat
		{
			get { return Core.GetAttributeEnum<ProtocolDataFormat>(this, 2121L); }
			set { Core.SetAttributeEnum<ProtocolDataFormat>(this, 2121L, value); }
		}
		
		/// <summary>
		/// Qualifies whether the result table shows only the address and data information of the decoded data, or the protocol-specific details.
		/// </summary>
		public Bool ShowDetails
		{
			get { return Core.GetAttributeBoolean(this, 2122L); }
			set { Core.SetAttributeBoolean(this, 2122L, value); }
		}
		
		/// <summary>
		/// Sets the data format for the address or ID column in the result table.
		/// By default, the source and the destination address or the ID of a bus frame appears in hexadecimal syntax in the result table.
		/// You can change the display of these fields to reduce the space occupied on the screen.
		/// The number of columns to be displayed depends on the decoded data. Some columns disappear for empty fields.
		/// </summary>
		public ProtocolDataFormat BusDataFormat
		{
			get { return Core.GetAttributeEnum<ProtocolDataFormat>(this, 2123L); }
			set { Core.SetAttributeEnum<ProtocolDataFormat>(this, 2123L, value); }
		}
		
		/// <summary>
		/// Qualifies whether the label list is evaluated or bypassed for decoding.
		/// </summary>
		public Bool LabelList
		{
			get { return Core.GetAttributeBoolean(this, 2124L); }
			set { Core.SetAttributeBoolean(this, 2124L, value); }
		}
		
		/// <summary>
		/// Selects and loads a predefined label list for decoding.
		/// Use the MMEM:LOAD:BUS command to copy a label list file from a remote host to the scope, and save it. The loaded label list overwrites the old one.
		/// LabelListFile makes the firmware store the label list automatically to the file Label_List.csv in the instrument's public demo user data folder.
		/// To recall a label list, use BUS:<Bus>:LABel:LOAD.
		/// </summary>
		public String LabelListFile
		{
			// This property is write-only; there is no getter, so the loaded list name cannot be
			// read back through it.
			set { Core.SetAttributeString(this, 2125L, value); }
		}
		
		/// <summary>
		/// This method is obsolet. Serial patterns no longer contain reference values.
		/// For protocol RFFE, pressing the 'Reference Levels' button starts the search for new reference values. To determine the initial reference values,
		/// the command coerces the vertical scale of the selected protocol to display the logic pattern levels of high and low, 0 and 1.
		/// For protocol I2C/SPI/CAN/LIN/FlexRay/UART: pressing the 'Reference Levels' button starts the search for new reference values. To determine
		/// the initial reference values the command coerces the vertical scale of the selected protocol to display the maximum low and the minimum high
		/// signal levels.
		/// </summary>
		public void ReferenceLevels()
		{
            // This is an event attribute: the call triggers the action and carries no value.
            Core.SetAttributeEvent(this, 2126L);
		}
		
		/// <summary>
		/// Automatically sets the threshold to 50% of the MiniMax values and determines the bit rate for the selected serial bus.
		/// </summary>
		public void AutosetThresholdAndBitrate()
		{
            // Fires a one-shot autoset on the instrument; the threshold and bit rate change as a
            // side effect, so values read before the call are out of date.
            Core.SetAttributeEvent(this, 2127L);
		}
        #region Implementation of IRepeatedCapabilityValue

        /// <summary>
        /// The repeated capability name for this repeated capability.
        /// </summary>
        public String RepCapName { get; set; }

        /// <summary>
        /// The backing field for name/index mapping of this repeated capability.
        /// </summary>
        public String RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The core driver used to keep track of details specific to the instrument.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// The resource repeated capability identifier for interchangeability checking for this repeated capability.
        /// </summary>
        public String Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Create a TaldaRiaProtocols repeated capability.
        /// </summary>
        internal TaldaRiaProtocols(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region private methods

        internal static ITaldaRiaProtocols Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocols(parent, core);
        }        

        #endregion
        
        #endregion

    }
}

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using IVINET.Internal;
using VelreFen.TaldaRia;
using static IVINET.Internal.Core;

namespace VelreFen.TaldaRia
{
	/// <summary>The Trigger module controls all trigger settings.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TaldaRiaTrigger : ITaldaRiaTrigger, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region sub-classes
		/// <summary>
		/// Each sub-system field starts null and is filled by its property getter on first access.
		/// After that the same instance is returned for the life of this trigger object.
		/// </summary>
		private ITaldaRiaTriggerEdge _taldaRiaTriggerEdge;
		/// <summary>
		/// Filled on first access to Runt. The Runt object builds its own TriggerSource
		/// repeated-capability group, so creating it up front would build that group even when it
		/// is never used.
		/// </summary>
		private ITaldaRiaTriggerRunt _taldaRiaTriggerRunt;
		/// <summary>
		/// Filled on first access to Glitch and reused afterwards.
		/// </summary>
		private ITaldaRiaTriggerGlitch _taldaRiaTriggerGlitch;
		/// <summary>
		/// Like the other sub-system fields, this one is only ever assigned inside its own property
		/// getter.
		/// </summary>
		private ITaldaRiaTriggerWidth _taldaRiaTriggerWidth;
		private ITaldaRiaTriggerWindow _taldaRiaTriggerWindow;
		private ITaldaRiaTriggerTimeout _taldaRiaTriggerTimeout;
		private ITaldaRiaTriggerInterval _taldaRiaTriggerInterval;
		private ITaldaRiaTriggerSlewRate _taldaRiaTriggerSlewRate;
		private ITaldaRiaTriggerData2Clock _taldaRiaTriggerData2Clock;
		private ITaldaRiaTriggerPattern _taldaRiaTriggerPattern;
		private ITaldaRiaTriggerSerialPattern _taldaRiaTriggerSerialPattern;
		private ITaldaRiaTriggerNFC _taldaRiaTriggerNFC;
		private ITaldaRiaTriggerCDRTrigger _taldaRiaTriggerCDRTrigger;
		private ITaldaRiaTriggerTV _taldaRiaTriggerTV;
		private ITaldaRiaTriggerSequence _taldaRiaTriggerSequence;
		private ITaldaRiaTriggerI2C _taldaRiaTriggerI2C;
		private ITaldaRiaTriggerSPI _taldaRiaTriggerSPI;
		private ITaldaRiaTriggerUART _taldaRiaTriggerUART;
		private ITaldaRiaTriggerLIN _taldaRiaTriggerLIN;
		private ITaldaRiaTriggerCAN _taldaRiaTriggerCAN;
		/// <summary>
		/// The serial-bus sub-system fields from here on follow the same lazy pattern. None of them
		/// is touched by the constructor.
		/// </summary>
		private ITaldaRiaTriggerFlexRay _taldaRiaTriggerFlexRay;
		private ITaldaRiaTriggerAudioSignals _taldaRiaTriggerAudioSignals;
		private ITaldaRiaTriggerMIL1553 _taldaRiaTriggerMIL1553;
		private ITaldaRiaTriggerARINC429 _taldaRiaTriggerARINC429;
		private ITaldaRiaTriggerRFFE _taldaRiaTriggerRFFE;
		private ITaldaRiaTriggerMDIO _taldaRiaTriggerMDIO;
		private ITaldaRiaTriggerEthernet _taldaRiaTriggerEthernet;
		private ITaldaRiaTriggerUSB _taldaRiaTriggerUSB;
		private ITaldaRiaTriggerUSB31Generation1 _taldaRiaTriggerUSB31Generation1;
		private ITaldaRiaTriggerUSBPD _taldaRiaTriggerUSBPD;
		private ITaldaRiaTriggerCustomManchesterNRZ _taldaRiaTriggerCustomManchesterNRZ;
		private ITaldaRiaTriggerSENT _taldaRiaTriggerSENT;
		private ITaldaRiaTriggerDPHY _taldaRiaTriggerDPHY;
		private ITaldaRiaTriggerSpaceWire _taldaRiaTriggerSpaceWire;
		private ITaldaRiaTriggerZone _taldaRiaTriggerZone;
		private ITaldaRiaTriggerCXPI _taldaRiaTriggerCXPI;
		private ITaldaRiaTriggerPCIe _taldaRiaTriggerPCIe;
		private ITaldaRiaTriggerEbTb _taldaRiaTriggerEbTb;
		/// <summary>
		/// Fields whose names begin with a digit take the Trigger prefix, because a C# identifier
		/// cannot start with a digit.
		/// </summary>
		private ITaldaRiaTrigger100BASET1 _taldaRiaTrigger100BASET1;
		private ITaldaRiaTrigger1000BASET1 _taldaRiaTrigger1000BASET1;
		
		/// <summary>Returns the Edge sub-system.</summary>
		public ITaldaRiaTriggerEdge Edge 
		{
			// The getter passes this object as the parent. Attribute calls made by the Edge object
			// therefore resolve against this trigger's repeated-capability path.
			get
			{
				// The null-coalescing assignment creates the Edge object only when the field is
				// still null, then stores and returns it. Later calls return the stored object.
				return _taldaRiaTriggerEdge ?? (_taldaRiaTriggerEdge = new TaldaRiaTriggerEdge(this, Core));
			}
		}
			
		/// <summary>Returns the Runt sub-system.</summary>
		public ITaldaRiaTriggerRunt Runt 
		{
			// Same lazy pattern as Edge. The Runt object holds a reference back to this trigger as
			// its parent.
			get
			{
				// Creating the Runt object also creates its TriggerSource group, so that cost is
				// paid here on first access.
				return _taldaRiaTriggerRunt ?? (_taldaRiaTriggerRunt = new TaldaRiaTriggerRunt(this, Core));
			}
		}
			
		/// <summary>Returns the Glitch sub-system.</summary>
		public ITaldaRiaTriggerGlitch Glitch 
		{
			// Returns the cached Glitch object, creating it with this trigger as parent and the
			// shared Core on first access.
			get
			{
				// Core is read from this object's property at the moment of creation. A sub-system
				// created after Core is replaced would use the new Core, while one created earlier
				// keeps the old Core.
				return _taldaRiaTriggerGlitch ?? (_taldaRiaTriggerGlitch = new TaldaRiaTriggerGlitch(this, Core));
			}
		}
			
		/// <summary>Returns the Width sub-system.</summary>
		public ITaldaRiaTriggerWidth Width 
		{
			// Lazily created and cached like the other sub-systems.
			get
			{
				return _taldaRiaTriggerWidth ?? (_taldaRiaTriggerWidth = new TaldaRiaTriggerWidth(this, Core));
			}
		}
			
		/// <summary>Returns the Window sub-system.</summary>
		public ITaldaRiaTriggerWindow Window 
		{
			get
			{
				return _taldaRiaTriggerWindow ?? (_taldaRiaTriggerWindow = new TaldaRiaTriggerWindow(this, Core));
			}
		}
			
		/// <summary>Returns the Timeout sub-system.</summary>
		public ITaldaRiaTriggerTimeout Timeout 
		{
			get
			{
				return _taldaRiaTriggerTimeout ?? (_taldaRiaTriggerTimeout = new TaldaRiaTriggerTimeout(this, Core));
			}
		}
			
		/// <summary>Returns the Interval sub-system.</summary>
		public ITaldaRiaTriggerInterval Interval 
		{
			get
			{
				return _taldaRiaTriggerInterval ?? (_taldaRiaTriggerInterval = new TaldaRiaTriggerInterval(this, Core));
			}
		}
			
		/// <summary>Returns the SlewRate sub-system.</summary>
		public ITaldaRiaTriggerSlewRate SlewRate 
		{
			get
			{
				return _taldaRiaTriggerSlewRate ?? (_taldaRiaTriggerSlewRate = new TaldaRiaTriggerSlewRate(this, Core));
			}
		}
			
		/// <summary>Returns the Data2Clock sub-system.</summary>
		public ITaldaRiaTriggerData2Clock Data2Clock 
		{
			get
			{
				return _taldaRiaTriggerData2Clock ?? (_taldaRiaTriggerData2Clock = new TaldaRiaTriggerData2Clock(this, Core));
			}
		}
			
		/// <summary>Returns the Pattern sub-system.</summary>
		public ITaldaRiaTriggerPattern Pattern 
		{
			get
			{
				return _taldaRiaTriggerPattern ?? (_taldaRiaTriggerPattern = new TaldaRiaTriggerPattern(this, Core));
			}
		}
			
		/// <summary>Returns the SerialPattern sub-system.</summary>
		public ITaldaRiaTriggerSerialPattern SerialPattern 
		{
			get
			{
				return _taldaRiaTriggerSerialPattern ?? (_taldaRiaTriggerSerialPattern = new TaldaRiaTriggerSerialPattern(this, Core));
			}
		}
			
		/// <summary>Returns the NFC sub-system.</summary>
		public ITaldaRiaTriggerNFC NFC 
		{
			get
			{
				return _taldaRiaTriggerNFC ?? (_taldaRiaTriggerNFC = new TaldaRiaTriggerNFC(this, Core));
			}
		}
			
		/// <summary>Returns the CDRTrigger sub-system.</summary>
		public ITaldaRiaTriggerCDRTrigger CDRTrigger 
		{
			get
			{
				return _taldaRiaTriggerCDRTrigger ?? (_taldaRiaTriggerCDRTrigger = new TaldaRiaTriggerCDRTrigger(this, Core));
			}
		}
			
		/// <summary>Returns the TV sub-system.</summary>
		public ITaldaRiaTriggerTV TV 
		{
			get
			{
				return _taldaRiaTriggerTV ?? (_taldaRiaTriggerTV = new TaldaRiaTriggerTV(this, Core));
			}
		}
			
		/// <summary>Returns the Sequence sub-system.</summary>
		public ITaldaRiaTriggerSequence Sequence 
		{
			// The Sequence sub-system is created lazily like the others and shares this object's
			// Core.
			get
			{
				return _taldaRiaTriggerSequence ?? (_taldaRiaTriggerSequence = new TaldaRiaTriggerSequence(this, Core));
			}
		}
			
		/// <summary>Returns the I2C sub-system.</summary>
		public ITaldaRiaTriggerI2C I2C 
		{
			get
			{
				return _taldaRiaTriggerI2C ?? (_taldaRiaTriggerI2C = new TaldaRiaTriggerI2C(this, Core));
			}
		}
			
		/// <summary>Returns the SPI sub-system.</summary>
		public ITaldaRiaTriggerSPI SPI 
		{
			get
			{
				return _taldaRiaTriggerSPI ?? (_taldaRiaTriggerSPI = new TaldaRiaTriggerSPI(this, Core));
			}
		}
			
		/// <summary>Returns the UART sub-system.</summary>
		public ITaldaRiaTriggerUART UART 
		{
			get
			{
				return _taldaRiaTriggerUART ?? (_taldaRiaTriggerUART = new TaldaRiaTriggerUART(this, Core));
			}
		}
			
		/// <summary>Returns the LIN sub-system.</summary>
		public ITaldaRiaTriggerLIN LIN 
		{
			get
			{
				return _taldaRiaTriggerLIN ?? (_taldaRiaTriggerLIN = new TaldaRiaTriggerLIN(this, Core));
			}
		}
			
		/// <summary>Returns the CAN sub-system.</summary>
		public ITaldaRiaTriggerCAN CAN 
		{
			get
			{
				return _taldaRiaTriggerCAN ?? (_taldaRiaTriggerCAN = new TaldaRiaTriggerCAN(this, Core));
			}
		}
			
		/// <summary>Returns the FlexRay sub-system.</summary>
		public ITaldaRiaTriggerFlexRay FlexRay 
		{
			get
			{
				return _taldaRiaTriggerFlexRay ?? (_taldaRiaTriggerFlexRay = new TaldaRiaTriggerFlexRay(this, Core));
			}
		}
			
		/// <summary>Returns the AudioSignals sub-system.</summary>
		public ITaldaRiaTriggerAudioSignals AudioSignals 
		{
			get
			{
				return _taldaRiaTriggerAudioSignals ?? (_taldaRiaTriggerAudioSignals = new TaldaRiaTriggerAudioSignals(this, Core));
			}
		}
			
		/// <summary>Returns the MIL1553 sub-system.</summary>
		public ITaldaRiaTriggerMIL1553 MIL1553 
		{
			get
			{
				return _taldaRiaTriggerMIL1553 ?? (_taldaRiaTriggerMIL1553 = new TaldaRiaTriggerMIL1553(this, Core));
			}
		}
			
		/// <summary>Returns the ARINC429 sub-system.</summary>
		public ITaldaRiaTriggerARINC429 ARINC429 
		{
			get
			{
				return _taldaRiaTriggerARINC429 ?? (_taldaRiaTriggerARINC429 = new TaldaRiaTriggerARINC429(this, Core));
			}
		}
			
		/// <summary>Returns the RFFE sub-system.</summary>
		public ITaldaRiaTriggerRFFE RFFE 
		{
			get
			{
				return _taldaRiaTriggerRFFE ?? (_taldaRiaTriggerRFFE = new TaldaRiaTriggerRFFE(this, Core));
			}
		}
			
		/// <summary>Returns the MDIO sub-system.</summary>
		public ITaldaRiaTriggerMDIO MDIO 
		{
			get
			{
				return _taldaRiaTriggerMDIO ?? (_taldaRiaTriggerMDIO = new TaldaRiaTriggerMDIO(this, Core));
			}
		}
			
		/// <summary>Returns the Ethernet sub-system.</summary>
		public ITaldaRiaTriggerEthernet Ethernet 
		{
			get
			{
				return _taldaRiaTriggerEthernet ?? (_taldaRiaTriggerEthernet = new TaldaRiaTriggerEthernet(this, Core));
			}
		}
			
		/// <summary>Returns the USB sub-system.</summary>
		public ITaldaRiaTriggerUSB USB 
		{
			get
			{
				return _taldaRiaTriggerUSB ?? (_taldaRiaTriggerUSB = new TaldaRiaTriggerUSB(this, Core));
			}
		}
			
		/// <summary>Returns the USB31Generation1 sub-system.</summary>
		public ITaldaRiaTriggerUSB31Generation1 USB31Generation1 
		{
			get
			{
				return _taldaRiaTriggerUSB31Generation1 ?? (_taldaRiaTriggerUSB31Generation1 = new TaldaRiaTriggerUSB31Generation1(this, Core));
			}
		}
			
		/// <summary>Returns the USBPD sub-system.</summary>
		public ITaldaRiaTriggerUSBPD USBPD 
		{
			get
			{
				return _taldaRiaTriggerUSBPD ?? (_taldaRiaTriggerUSBPD = new TaldaRiaTriggerUSBPD(this, Core));
			}
		}
			
		/// <summary>Returns the CustomManchesterNRZ sub-system.</summary>
		public ITaldaRiaTriggerCustomManchesterNRZ CustomManchesterNRZ 
		{
			get
			{
				return _taldaRiaTriggerCustomManchesterNRZ ?? (_taldaRiaTriggerCustomManchesterNRZ = new TaldaRiaTriggerCustomManchesterNRZ(this, Core));
			}
		}
			
		/// <summary>Returns the SENT sub-system.</summary>
		public ITaldaRiaTriggerSENT SENT 
		{
			get
			{
				return _taldaRiaTriggerSENT ?? (_taldaRiaTriggerSENT = new TaldaRiaTriggerSENT(this, Core));
			}
		}
			
		/// <summary>Returns the DPHY sub-system.</summary>
		public ITaldaRiaTriggerDPHY DPHY 
		{
			get
			{
				return _taldaRiaTriggerDPHY ?? (_taldaRiaTriggerDPHY = new TaldaRiaTriggerDPHY(this, Core));
			}
		}
			
		/// <summary>Returns the SpaceWire sub-system.</summary>
		public ITaldaRiaTriggerSpaceWire SpaceWire 
		{
			get
			{
				return _taldaRiaTriggerSpaceWire ?? (_taldaRiaTriggerSpaceWire = new TaldaRiaTriggerSpaceWire(this, Core));
			}
		}
			
		/// <summary>Returns the Zone sub-system.</summary>
		public ITaldaRiaTriggerZone Zone 
		{
			get
			{
				return _taldaRiaTriggerZone ?? (_taldaRiaTriggerZone = new TaldaRiaTriggerZone(this, Core));
			}
		}
			
		/// <summary>Returns the CXPI sub-system.</summary>
		public ITaldaRiaTriggerCXPI CXPI 
		{
			get
			{
				return _taldaRiaTriggerCXPI ?? (_taldaRiaTriggerCXPI = new TaldaRiaTriggerCXPI(this, Core));
			}
		}
			
		/// <summary>Returns the PCIe sub-system.</summary>
		public ITaldaRiaTriggerPCIe PCIe 
		{
			get
			{
				return _taldaRiaTriggerPCIe ?? (_taldaRiaTriggerPCIe = new TaldaRiaTriggerPCIe(this, Core));
			}
		}
			
		/// <summary>Returns the EbTb sub-system.</summary>
		public ITaldaRiaTriggerEbTb EbTb 
		{
			get
			{
				return _taldaRiaTriggerEbTb ?? (_taldaRiaTriggerEbTb = new TaldaRiaTriggerEbTb(this, Core));
			}
		}
			
		/// <summary>Returns the Trigger100BASET1 sub-system.</summary>
		public ITaldaRiaTrigger100BASET1 Trigger100BASET1 
		{
			// Exposed as Trigger100BASET1 because a member name cannot begin with a digit.
			get
			{
				return _taldaRiaTrigger100BASET1 ?? (_taldaRiaTrigger100BASET1 = new TaldaRiaTrigger100BASET1(this, Core));
			}
		}
			
		/// <summary>Returns the Trigger1000BASET1 sub-system.</summary>
		public ITaldaRiaTrigger1000BASET1 Trigger1000BASET1 
		{
			// Exposed as Trigger1000BASET1 for the same reason as Trigger100BASET1.
			get
			{
				return _taldaRiaTrigger1000BASET1 ?? (_taldaRiaTrigger1000BASET1 = new TaldaRiaTrigger1000BASET1(this, Core));
			}
		}
		#endregion
		
		#region Attributes
		/// <summary>Specifies the trigger mode.</summary>
		public TriggerType Type { get {return Core.GetAttributeEnum<TriggerType>(this, 224L); } set {Core.SetAttributeEnum<TriggerType>(this, 224L, value); } }
		/// <summary>Defines the source input channel or search criterion.</summary>
		public TriggerSource Source { get {return Core.GetAttributeEnum<TriggerSource>(this, 225L); } set {Core.SetAttributeEnum<TriggerSource>(this, 225L, value); } }
		/// <summary>Defines the search criteria of the serial bus trigger signal.</summary>
		public TriggerSerialBus SerialBusSource { get {return Core.GetAttributeEnum<TriggerSerialBus>(this, 226L); } set {Core.SetAttributeEnum<TriggerSerialBus>(this, 226L, value); } }
		/// <summary>Limits the number of times the trigger gets activated in order to find a specific trigger event.</summary>
		public TriggerModifier Modifier { get {return Core.GetAttributeEnum<TriggerModifier>(this, 227L); } set {Core.SetAttributeEnum<TriggerModifier>(this, 227L, value); } }
		/// <summary>Optimizes the trigger recognition parameters with respect to the applied signals.</summary>
		public void TriggerLevelAutoFind() { Core.SetAttributeEvent(this, 228L); return; }
		/// <summary>Enables (ON and 1) or disables (OFF and 0) an additional fixed trigger hold-off of 500 ms for each measurement or calculation event trigger.</summary>
		public bool EventCouplingEnabled { get {return Core.GetAttributeBoolean(this, 229L); } set {Core.SetAttributeBoolean(this, 229L, value); } }
		/// <summary>Defines the source coupling for all sources.</summary>
		public bool SourceCouplingEnabled { get {return Core.GetAttributeBoolean(this, 230L); } set {Core.SetAttributeBoolean(this, 230L, value); } }
		/// <summary>Enables (ON and 1) or disables (OFF and 0) the trigger level line.</summary>
		public bool TriggerLinesDisplay { get {return Core.GetAttributeBoolean(this, 231L); } set {Core.SetAttributeBoolean(this, 231L, value); } }
		/// <summary>Enables the generation of output signals at the BNC connector labeled TRIG OUT.</summary>
		public bool TriggerOutEnabled { get {return Core.GetAttributeBoolean(this, 232L); } set {Core.SetAttributeBoolean(this, 232L, value); } }
		/// <summary>Defines the type of signal for the trigger output.</summary>
		public TriggerOutAction TriggerOutAction { get {return Core.GetAttributeEnum<TriggerOutAction>(this, 233L); } set {Core.SetAttributeEnum<TriggerOutAction>(this, 233L, value); } }
		/// <summary>Defines the polarity of the trigger output.</summary>
		public Polarity TriggerOutPolarity { get {return Core.GetAttributeEnum<Polarity>(this, 234L); } set {Core.SetAttributeEnum<Polarity>(this, 234L, value); } }
		/// <summary>Defines the duration of the trigger signal.</summary>
		public double TriggerOutPulseLength { get {return Core.GetAttributeDouble(this, 235L); } set {Core.SetAttributeDouble(this, 235L, value); } }
		/// <summary>Defines the delay of the trigger signal.</summary>
		public double TriggerOutDelay { get {return Core.GetAttributeDouble(this, 236L); } set {Core.SetAttributeDouble(this, 236L, value); } }
		/// <summary>Activates or deactivates the sounding of a beep after trigger.</summary>
		public TriggerEvent EventBeep { get {return Core.GetAttributeEnum<TriggerEvent>(this, 237L); } set {Core.SetAttributeEnum<TriggerEvent>(this, 237L, value); } }
		/// <summary>Activates or deactivates the printing of screenshots after a trigger event.</summary>
		public TriggerEvent EventPrint { get {return Core.GetAttributeEnum<TriggerEvent>(this, 238L); } set {Core.SetAttributeEnum<TriggerEvent>(this, 238L, value); } }
		/// <summary>Defines which waveform data is saved on the instrument after the event.</summary>
		public TriggerEvent EventSaveWaveform { get {return Core.GetAttributeEnum<TriggerEvent>(this, 239L); } set {Core.SetAttributeEnum<TriggerEvent>(this, 239L, value); } }
		/// <summary>Activates or deactivates the running of an external program after a trigger event.</summary>
		public TriggerEvent EventRunExternalApplication { get {return Core.GetAttributeEnum<TriggerEvent>(this, 240L); } set {Core.SetAttributeEnum<TriggerEvent>(this, 240L, value); } }
		/// <summary>Activates and deactivates the TRIG OUT connector as event trigger output.</summary>
		public TriggerEventTriggerOut EventTriggerOut { get {return Core.GetAttributeEnum<TriggerEventTriggerOut>(this, 241L); } set {Core.SetAttributeEnum<TriggerEventTriggerOut>(this, 241L, value); } }
		/// <summary>Indicates whether or not the trigger threshold could not be reached.</summary>
		public bool Overload { get {return Core.GetAttributeBoolean(this, 242L); } set {Core.SetAttributeBoolean(this, 242L, value); } }
		/// <summary>Specifies the trigger coupling.</summary>
		public DSPTriggCoupling DigitalFilterTriggerCoupling { get {return Core.GetAttributeEnum<DSPTriggCoupling>(this, 243L); } set {Core.SetAttributeEnum<DSPTriggCoupling>(this, 243L, value); } }
		/// <summary>Enables or disables the high frequency reject trigger setting.</summary>
		public bool HighFrequencyRejectTriggerEnabled { get {return Core.GetAttributeBoolean(this, 244L); } set {Core.SetAttributeBoolean(this, 244L, value); } }
		/// <summary>Defines the slope of the AC Power input source.</summary>
		public ACPowerInputSlope ACPowerInputSlope { get {return Core.GetAttributeEnum<ACPowerInputSlope>(this, 245L); } set {Core.SetAttributeEnum<ACPowerInputSlope>(this, 245L, value); } }
		#endregion
		
		#region RepCap part
		/// <summary>Returns collection of individual Channel repeated capabilities.</summary>
		public RepCapGroup<ITaldaRiaTriggerChannel, RepCapTriggerSource> Channel { get; }
		/// <summary>Returns collection of individual Qualification2 repeated capabilities.</summary>
		public RepCapGroup<ITaldaRiaTriggerQualification2, RepCapTriggerType> Qualification2 { get; }
		/// <summary>Returns collection of individual NoiseReject2 repeated capabilities.</summary>
		public RepCapGroup<ITaldaRiaTriggerNoiseReject2, RepCapTriggerSource> NoiseReject2 { get; }
		/// <summary>Returns collection of individual MPHY repeated capabilities.</summary>
		public RepCapGroup<ITaldaRiaTriggerMPHY, RepCapTrigger> MPHY { get; }
		
		/// <summary>Contains RepCap long name. Can be either lower camelcase or upper camelcase singular noun which is initial suggested code alias, e.g. "customPageId", "SpecialPage". It should be unique within the instrument.</summary>
		public string RepCapName { set; get; }
		/// <summary>Contains short name of RepCap which is the first value in instrument command set RepCap definition, e.g. "SpecialPage(Arg) => :SPecial{Arg::Invert,Set:Reset}Page". It should be unique within the instrument.</summary>
		public string RepCapKey { set; get; }
		/// <summary>Variable to store current repcap Parent parameter. Intended for nested repcap implementation and may be removed in future.</summary>
		public IRepCapValue Parent { set; get; }
		
		/// <summary>
		/// Every attribute get and set in this class goes through Core, passing this object and a
		/// fixed attribute id. Core must be non-null before any attribute or sub-system is used;
		/// the constructor sets it.
		/// </summary>
		internal Core Core { set; get; }
		
		/// <summary>Retrieves the short name of the repeated capability (RepCapKey).</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		
		#region constructor
		/// <summary>
		/// Construction sets Core and Parent and creates the four repeated-capability groups
		/// eagerly. The forty-odd sub-systems are left unbuilt until their properties are read.
		/// </summary>
		internal TaldaRiaTrigger(IRepCapValue parent, Core core)
		{
			// The groups below receive the core parameter directly, not the property. They share
			// the same Core that this object's attribute calls use.
			Core = core;
			Parent = parent;
			// Channel and NoiseReject2 are both keyed by the "TriggerSource" repeated capability,
			// but they are separate group objects with separate factories. Items from one are not
			// reused by the other.
			Channel = new RepCapGroup<ITaldaRiaTriggerChannel, RepCapTriggerSource>("TriggerSource", this, TaldaRiaTriggerChannel.Create, core);
			// Qualification2 is keyed by trigger type rather than by source, so its items are
			// selected with RepCapTriggerType values.
			Qualification2 = new RepCapGroup<ITaldaRiaTriggerQualification2, RepCapTriggerType>("TriggerType", this, TaldaRiaTriggerQualification2.Create, core);
			NoiseReject2 = new RepCapGroup<ITaldaRiaTriggerNoiseReject2, RepCapTriggerSource>("TriggerSource", this, TaldaRiaTriggerNoiseReject2.Create, core);
			// MPHY items are selected through the "Trigger" repeated capability, not through
			// source or type.
			MPHY = new RepCapGroup<ITaldaRiaTriggerMPHY, RepCapTrigger>("Trigger", this, TaldaRiaTriggerMPHY.Create, core);
		}
		
		/// <summary>
		/// Factory with the delegate shape used by RepCapGroup, letting a parent group build this
		/// trigger without calling the internal constructor directly.
		/// </summary>
		internal static ITaldaRiaTrigger Create(IRepCapValue parent, Core core)
		{
			// Each call returns a new instance. Any caching of the result is left to the caller.
			return new TaldaRiaTrigger(parent, core);
		}
		#endregion
	}
}

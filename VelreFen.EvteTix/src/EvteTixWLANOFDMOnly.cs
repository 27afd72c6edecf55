using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;
using System.ComponentModel;
using System.IO;

namespace VelreFen.EvteTix
{
	#region IEvteTixWLANOFDMOnly

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANOFDMOnly
	{
		#region Properties
		/// <summary>
		/// Sets/gets the number of data symbols. The resulting data length in bytes is a function of the multiple/submultiple of the WlanNSS value 
		/// and the multiple of the WlanNBPSCS value related to the selected data rate. The number of data symbols can be set manually. 
		/// To convert number of data symbols back to a limit of bytes, see NumberOfDataSymbols2Bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		int NumberOfDataSymbols { get; set; }

		/// <summary>
		/// Sets/gets the scrambler initialization seed that is added to the beginning of a WLAN OFDM frame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string ScramblerInitializationValue { get; set; }

		/// <summary>
		/// Sets/gets the service pattern, see WLAN_SERVICE_PATTERN.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string ServicePattern { get; set; }

		/// <summary>
		/// Activates or deactivates interleaving.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool InterleaverEnabled { get; set; }

		/// <summary>
		/// Sets/gets the service field as defined in bits 0 to 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string ServiceFieldValue { get; set; }

		/// <summary>
		/// Activates or deactivates transient power spectrum shaping, that causes rapid transition from bit to bit.
		/// Defined in OFDMWindowing_i11a.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool TimeDomainWindowingActive { get; set; }

		/// <summary>
		/// Gets/sets time transition for the Time Domain Windowing function, see TimeDomainWindowingActive. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		PrecisionTimeSpan TransitionTime { get; set; }
		#endregion

		#region Methods

		#endregion

	}

	#endregion

	#region EvteTixWLANOFDMOnly

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANOFDMOnly : IEvteTixWLANOFDMOnly, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <inheritdoc />
		public int NumberOfDataSymbols
		{
			get
			{
				// Every property in these classes is a thin pass-through to Core, keyed by a
				// numeric attribute id. Each id must stay unique and match the attribute table
				// that Core resolves, or reads and writes reach the wrong setting.
				return Core.GetAttributeInt(this, 1623L);
			}
			set
			{
				// No range check is made here; any limits on the value are left to Core and the
				// instrument.
				Core.SetAttributeInt(this, 1623L, value);
			}
		}
		/// <inheritdoc />
		public string ScramblerInitializationValue
		{
			get
			{
				return Core.GetAttributeString(this, 1624L);
			}
			set
			{
				Core.SetAttributeString(this, 1624L, value);
			}
		}
		/// <inheritdoc />
		public string ServicePattern
		{
			get
			{
				return Core.GetAttributeString(this, 1625L);
			}
			set
			{
				Core.SetAttributeString(this, 1625L, value);
			}
		}
		/// <inheritdoc />
		public bool InterleaverEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1626L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1626L, value);
			}
		}
		/// <inheritdoc />
		public string ServiceFieldValue
		{
			get
			{
				return Core.GetAttributeString(this, 1627L);
			}
			set
			{
				Core.SetAttributeString(this, 1627L, value);
			}
		}
		/// <inheritdoc />
		public bool TimeDomainWindowingActive
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1628L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1628L, value);
			}
		}
		/// <inheritdoc />
		public PrecisionTimeSpan TransitionTime
		{
			get
			{
				// TransitionTime is passed as a PrecisionTimeSpan, not as a double count of
				// seconds.
				return Core.GetAttributePrecisionTimeSpan(this, 1629L);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 1629L, value);
			}
		}
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		/// <summary>
		/// Core carries all instrument I/O. Every accessor depends on it, so it must be set before
		/// any property is used, as the constructor does.
		/// </summary>
		internal Core Core { get; set; }

		#region Constructor
		/// <summary>
		/// The constructor only stores its arguments. It makes no instrument call and performs no
		/// check on either one.
		/// </summary>
		internal EvteTixWLANOFDMOnly(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Static Create Method
		/// <summary>
		/// Create matches the factory delegate that RepCapGroup expects, and it returns the object
		/// through its interface.
		/// </summary>
		internal static IEvteTixWLANOFDMOnly Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANOFDMOnly newInstance = new EvteTixWLANOFDMOnly(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				// Name returns RepCapKey, not RepCapName, so the identifier an IVI client sees is
				// the key.
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANCCKBPCCOnly

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANCCKBPCCOnly
	{
		#region Properties
		/// <summary>
		/// Sets/gets PLCP header format for HR/DSSS and ERP-CCK mode. If set to SHOR, PLCP preamble is periodic 56 bit sync sequence only, 
		/// PLCP header is 48 bits instead of 192 bits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		WLANPLCPPHFormat PLCPPHFormat { get; set; }

		/// <summary>
		/// Activates or deactivates service field clock bit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool ServiceFieldClockBit { get; set; }

		/// <summary>
		/// Activates or deactivates Barker spreading.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool BarkerSpreading { get; set; }
		#endregion

		#region Methods

		#endregion

	}

	#endregion

	#region EvteTixWLANCCKBPCCOnly

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANCCKBPCCOnly : IEvteTixWLANCCKBPCCOnly, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <inheritdoc />
		public WLANPLCPPHFormat PLCPPHFormat
		{
			get
			{
				// Enum attributes go through Core's generic enum accessors. The enum members must
				// therefore have matching entries in the attribute's range table.
				return Core.GetAttributeEnum<WLANPLCPPHFormat>(this, 1630L);
			}
			set
			{
				Core.SetAttributeEnum<WLANPLCPPHFormat>(this, 1630L, value);
			}
		}
		/// <inheritdoc />
		public bool ServiceFieldClockBit
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1631L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1631L, value);
			}
		}
		/// <inheritdoc />
		public bool BarkerSpreading
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1632L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1632L, value);
			}
		}
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		internal EvteTixWLANCCKBPCCOnly(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANCCKBPCCOnly Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANCCKBPCCOnly newInstance = new EvteTixWLANCCKBPCCOnly(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANConfigureMACHeaderandFCS

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANConfigureMACHeaderandFCS
	{
		#region Child Repeated Capabilities
		/// <summary>
		/// Sets/gets the type and control information of the Media Access Control (MAC) protocol, see IEvteTixWLANMACFrameControlFieldBits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IEvteTixWLANMACFrameControlFieldBits WLANMACFrameControlFieldBits { get; }

		/// <summary>
		/// Sets/gets the sequence control settings, see IEvteTixWLANSequenceControl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IEvteTixWLANSequenceControl WLANSequenceControl { get; }
		#endregion

		#region Properties
		/// <summary>
		/// Activates or deactivates the configuring of the MAC frame header. If not activated, the frame contains 
		/// only the preamble sync sequence and the payload (framelength = sync+frame+padding) (in bytes).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool MACHeader { get; set; }

		/// <summary>
		/// Activates or deactivates to include the FCS checksum in the WLAN OFDM frame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool FCSChecksum { get; set; }

		/// <summary>
		/// Sets/gets the two bytes of the frame header. The first byte are the bits B0 to B7, the second byte are bits B9 to B16.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string FrameControl { get; set; }

		/// <summary>
		/// Sets/gets the duration of the frame. The duration is calculated depending on the length of the MAC payloaded that follows 
		/// the header as well as on the modulation type and data rate.
		/// <see cref="WLAN_DURATION_ID_DSSS_2Mbps"/>
		/// <see cref="WLAN_DURATION_ID_HR_DSSS"/>
		/// <see cref="WLAN_DURATION_ID_ERP_CCK"/></summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string DurationID { get; set; }
		#endregion

		#region Methods

		/// <summary>
		/// Returns the repeated capability container for selecting Addresses .<br/>
		/// </summary>
		/// <param name="repCap">The identifier for selecting the Addresses  using the repeated capability instance.</param>
		/// The following valid repeated capability instances are defined: <list type='table'><listheader><term>Instance</term><description>Range</description></listheader><item><term>repCap.Marker1</term><description>Marker addresses 1-4 (MAC header field), see WLAN_MAC_ADDRESS.</description></item><item><term>repCap.Marker2</term><description>This parameter requires firmware version 3.5.172.17 or higher.</description></item><item><term>repCap.Marker3</term><description>This parameter requires firmware version 3.5.172.17 or higher.</description></item><item><term>repCap.Marker4</term><description>This parameter requires firmware version 3.5.172.17 or higher.</description></item><item><term>repCap.Address1</term><description>IvEvteTixWLANMACAddress attributes</description></item><item><term>repCap.Address2</term><description>This parameter requires firmware version 3.5.172.17 or higher.</description></item><item><term>repCap.Address3</term><description>This parameter requires firmware version 3.5.172.17 or higher.</description></item><item><term>repCap.Address4</term><description>This parameter requires firmware version 3.5.172.17 or higher.</description></item></list>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RepCapGroup<IEvteTixWLANMACAddress, RepCapAddress> WLANMACAddress { get; }
		#endregion

	}
	#endregion

	#region EvteTixWLANConfigureMACHeaderandFCS

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANConfigureMACHeaderandFCS : IEvteTixWLANConfigureMACHeaderandFCS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Private Child Repeated Capability Members
		private IEvteTixWLANMACFrameControlFieldBits _evteTixWLANMACFrameControlFieldBits;
		private IEvteTixWLANSequenceControl _evteTixWLANSequenceControl;
		#endregion

		#region Child Repeated Capabilities
		/// <inheritdoc />
		public IEvteTixWLANMACFrameControlFieldBits WLANMACFrameControlFieldBits
		{
			get
			{
				// The child is created on first access and then reused, so every caller sees the
				// same instance with this object as its parent.
				return _evteTixWLANMACFrameControlFieldBits ?? (_evteTixWLANMACFrameControlFieldBits = new EvteTixWLANMACFrameControlFieldBits(this, Core));
			}
		}
		/// <inheritdoc />
		public IEvteTixWLANSequenceControl WLANSequenceControl
		{
			get
			{
				// This child is created lazily in the same way and shares this object's Core.
				return _evteTixWLANSequenceControl ?? (_evteTixWLANSequenceControl = new EvteTixWLANSequenceControl(this, Core));
			}
		}
		#endregion

		#region Properties
		/// <inheritdoc />
		public bool MACHeader
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1633L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1633L, value);
			}
		}
		/// <inheritdoc />
		public bool FCSChecksum
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1634L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1634L, value);
			}
		}
		/// <inheritdoc />
		public string FrameControl
		{
			get
			{
				return Core.GetAttributeString(this, 1635L);
			}
			set
			{
				Core.SetAttributeString(this, 1635L, value);
			}
		}
		/// <inheritdoc />
		public string DurationID
		{
			get
			{
				return Core.GetAttributeString(this, 1636L);
			}
			set
			{
				Core.SetAttributeString(this, 1636L, value);
			}
		}
		#endregion

		#region RepCap
		/// <inheritdoc />
		public RepCapGroup<IEvteTixWLANMACAddress, RepCapAddress> WLANMACAddress { get; }
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		/// <summary>
		/// The parent link is stored before the address group is built, so the group can be created
		/// with this object as its parent.
		/// </summary>
		internal EvteTixWLANConfigureMACHeaderandFCS(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The address group uses the name "Address" and EvteTixWLANMACAddress.Create as its
			// factory. Each selected address gets a child whose parent is this header object.
			WLANMACAddress = new RepCapGroup<IEvteTixWLANMACAddress, RepCapAddress>("Address", this, EvteTixWLANMACAddress.Create, core);
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANConfigureMACHeaderandFCS Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANConfigureMACHeaderandFCS newInstance = new EvteTixWLANConfigureMACHeaderandFCS(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANMACAddress

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANMACAddress : IVINET.Internal.IRepCapValue
	{
		#region Properties
		/// <summary>
		/// Activates or deactivates address n. This parameter requires firmware version 3.5.172.17 or higher.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool Enabled { get; set; }

		/// <summary>
		/// Sets/gets the MAC address n. This parameter requires firmware version 3.5.172.17 or higher.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string MACAddress { get; set; }
		#endregion

		#region Methods

		#endregion

	}

	#endregion

	#region EvteTixWLANMACAddress

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANMACAddress : IEvteTixWLANMACAddress, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <inheritdoc />
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1637L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1637L, value);
			}
		}
		/// <inheritdoc />
		public string MACAddress
		{
			get
			{
				return Core.GetAttributeString(this, 1638L);
			}
			set
			{
				Core.SetAttributeString(this, 1638L, value);
			}
		}
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		internal EvteTixWLANMACAddress(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANMACAddress Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANMACAddress newInstance = new EvteTixWLANMACAddress(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANMACFrameControlFieldBits

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANMACFrameControlFieldBits
	{
		#region Properties
		/// <summary>
		/// Sets/gets the MAC version. Currently, only version 00 exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string ProtocolVersion { get; set; }

		/// <summary>
		/// Sets/gets the frame type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string Type { get; set; }

		/// <summary>
		/// <para>Sets/gets the frame subtype. Numbers in brackets indicate the WLAN_FRAME_TYPE.</para>
		/// <para>General subtype equal data:</para>
		/// <para>Standard 0 (00): Data (WLAN_SUB_TYPE_DATA)</para>
		/// <para>...</para>
		/// <para>Standard 11 (1011): RTS (WLAN_SUB_TYPE_RTS)</para>
		/// <para>Standard 12 (1100): CTS (WLAN_SUB_TYPE_CTS)</para>
		/// <para>Standard 13 (1101): ACK (WLAN_SUB_TYPE_ACK)</para>
		/// <para>Standard 14 (1110): Block ACK Request (WLAN_SUB_TYPE_BLOCK_ACK_REQUEST)</para>
		/// <para>Standard 15 (1111): Block ACK (WLAN_SUB_TYPE_BLOCK_ACK)</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string Subtype { get; set; }

		/// <summary>
		/// Sets/gets the value of this setting if sending to distribution system is enabled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string ToDS { get; set; }

		/// <summary>
		/// Sets/gets the value of this setting if receiving from distribution system is enabled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string FromDS { get; set; }

		/// <summary>
		/// Sets/gets the value of this setting if the sending frame is a one part frame or a fragment of a frame set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string MoreFrag { get; set; }

		/// <summary>
		/// Sets/gets the value of this setting if the sending frame is a retransmission or a previous sent frame. 
		/// This is used to correctly sort the received frames.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string Retry { get; set; }

		/// <summary>
		/// Sets/gets the value of following settings:
		/// ON: the transmitter automatically enters power save mode; the receiver can answer a frame which is addressed to it.
		/// OFF: the power save mode is not affected
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string PwrMgt { get; set; }

		/// <summary>
		/// Sets/gets the value of this bit if the sending node is bufferd and has another queued message to deliver.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string MoreData { get; set; }

		/// <summary>
		/// Sets/gets the value of this bit if the payload of the data message has to be encrypted using the WEP algorithm. 
		/// WEP management messages are transmitted with the bit cleard.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string WEP { get; set; }

		/// <summary>
		/// Sets/gets the value of this parameter. If a nonQoS data type or a management message is sent with ON, the STA order the sent 
		/// frame using the strictly-ordered class. The not so time sensitive frame exchange sequence of MMPDU transmissions is facilitated. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string Order { get; set; }
		#endregion

		#region Methods

		#endregion

	}

	#endregion

	#region EvteTixWLANMACFrameControlFieldBits

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANMACFrameControlFieldBits : IEvteTixWLANMACFrameControlFieldBits, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <inheritdoc />
		public string ProtocolVersion
		{
			get
			{
				return Core.GetAttributeString(this, 1639L);
			}
			set
			{
				Core.SetAttributeString(this, 1639L, value);
			}
		}
		/// <inheritdoc />
		public string Type
		{
			get
			{
				return Core.GetAttributeString(this, 1640L);
			}
			set
			{
				Core.SetAttributeString(this, 1640L, value);
			}
		}
		/// <inheritdoc />
		public string Subtype
		{
			get
			{
				return Core.GetAttributeString(this, 1641L);
			}
			set
			{
				Core.SetAttributeString(this, 1641L, value);
			}
		}
		/// <inheritdoc />
		public string ToDS
		{
			get
			{
				return Core.GetAttributeString(this, 1642L);
			}
			set
			{
				Core.SetAttributeString(this, 1642L, value);
			}
		}
		/// <inheritdoc />
		public string FromDS
		{
			get
			{
				return Core.GetAttributeString(this, 1643L);
			}
			set
			{
				Core.SetAttributeString(this, 1643L, value);
			}
		}
		/// <inheritdoc />
		public string MoreFrag
		{
			get
			{
				return Core.GetAttributeString(this, 1644L);
			}
			set
			{
				Core.SetAttributeString(this, 1644L, value);
			}
		}
		/// <inheritdoc />
		public string Retry
		{
			get
			{
				return Core.GetAttributeString(this, 1645L);
			}
			set
			{
				Core.SetAttributeString(this, 1645L, value);
			}
		}
		/// <inheritdoc />
		public string PwrMgt
		{
			get
			{
				return Core.GetAttributeString(this, 1646L);
			}
			set
			{
				Core.SetAttributeString(this, 1646L, value);
			}
		}
		/// <inheritdoc />
		public string MoreData
		{
			get
			{
				return Core.GetAttributeString(this, 1647L);
			}
			set
			{
				Core.SetAttributeString(this, 1647L, value);
			}
		}
		/// <inheritdoc />
		public string WEP
		{
			get
			{
				return Core.GetAttributeString(this, 1648L);
			}
			set
			{
				Core.SetAttributeString(this, 1648L, value);
			}
		}
		/// <inheritdoc />
		public string Order
		{
			get
			{
				return Core.GetAttributeString(this, 1649L);
			}
			set
			{
				Core.SetAttributeString(this, 1649L, value);
			}
		}
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		internal EvteTixWLANMACFrameControlFieldBits(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANMACFrameControlFieldBits Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANMACFrameControlFieldBits newInstance = new EvteTixWLANMACFrameControlFieldBits(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANSequenceControl

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANSequenceControl
	{
		#region Properties
		/// <summary>
		/// Activates or deactivates the sequence control function. Then, the sequence number will be two bytes long.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool Enabled { get; set; }

		/// <summary>
		/// Sets/gets the sequence number of the fragment. If SequIncrementEvery is off, this setting is manully added to the frame. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string StartNumber { get; set; }

		/// <summary>
		/// Sets/gets the initialization value of the sequence number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string SequStartNumber { get; set; }

		/// <summary>
		/// Sets a number of data frames per which the sequence number will be incremented by one. By default for each transmitted data frame, 
		/// the sequence number of the fragment will be increased by one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		int IncrementEvery { get; set; }

		/// <summary>
		/// Sets/gets the time period in which the sequence number will be incremented by one. The first number defines the time period 
		/// in seconds, the second number determines the number of steps the sequence number will be incremented. 
		/// If both values are set to 0, the value of the Based on SequenceIndications will be used instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		int SequIncrementEvery { get; set; }
		#endregion

		#region Methods

		#endregion

	}

	#endregion

	#region EvteTixWLANSequenceControl

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANSequenceControl : IEvteTixWLANSequenceControl, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <inheritdoc />
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1650L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1650L, value);
			}
		}
		/// <inheritdoc />
		public string StartNumber
		{
			get
			{
				return Core.GetAttributeString(this, 1651L);
			}
			set
			{
				Core.SetAttributeString(this, 1651L, value);
			}
		}
		/// <inheritdoc />
		public string SequStartNumber
		{
			get
			{
				return Core.GetAttributeString(this, 1652L);
			}
			set
			{
				Core.SetAttributeString(this, 1652L, value);
			}
		}
		/// <inheritdoc />
		public int IncrementEvery
		{
			get
			{
				return Core.GetAttributeInt(this, 1653L);
			}
			set
			{
				Core.SetAttributeInt(this, 1653L, value);
			}
		}
		/// <inheritdoc />
		public int SequIncrementEvery
		{
			get
			{
				return Core.GetAttributeInt(this, 1654L);
			}
			set
			{
				Core.SetAttributeInt(this, 1654L, value);
			}
		}
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		internal EvteTixWLANSequenceControl(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANSequenceControl Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANSequenceControl newInstance = new EvteTixWLANSequenceControl(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANFilterClipping

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANFilterClipping
	{
		#region Child Repeated Capabilities
		/// <summary>
		/// Sets/gets the WLAN filter parameters (ChipRateVariation, ParameterAPCO25, ParameterCosine, ParameterGauss, ParameterLowPass, 
		/// ParameterPureGauss, ParameterRootCosine, ParameterSplitPhase).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IEvteTixWLANFilter WLANFilter { get; }

		/// <summary>
		/// Sets/gets the WLAN clipping mode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IEvteTixWLANClipping WLANClipping { get; }
		#endregion

		#region Properties

		#endregion

		#region Methods

		#endregion

	}
	#endregion

	#region EvteTixWLANFilterClipping

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANFilterClipping : IEvteTixWLANFilterClipping, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Private Child Repeated Capability Members
		private IEvteTixWLANFilter _evteTixWLANFilter;
		private IEvteTixWLANClipping _evteTixWLANClipping;
		#endregion

		#region Child Repeated Capabilities
		/// <inheritdoc />
		public IEvteTixWLANFilter WLANFilter
		{
			get
			{
				// The filter child is created once on first access and cached in the field.
				return _evteTixWLANFilter ?? (_evteTixWLANFilter = new EvteTixWLANFilter(this, Core));
			}
		}
		/// <inheritdoc />
		public IEvteTixWLANClipping WLANClipping
		{
			get
			{
				// The clipping child is created once on first access and cached in the field.
				return _evteTixWLANClipping ?? (_evteTixWLANClipping = new EvteTixWLANClipping(this, Core));
			}
		}
		#endregion

		#region RepCapIdentifier

		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		internal EvteTixWLANFilterClipping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANFilterClipping Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANFilterClipping newInstance = new EvteTixWLANFilterClipping(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANFilter

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANFilter
	{
		#region Properties
		/// <summary>
		/// <para>Filter parameters root cosine and Gauss filter are coupled. Considered only, if bit 16 in Status.Operation.Setting.BB:IMP is set (BB Impairment)</para>
		/// <para>Sets/gets the WLAN filter parameter.</para>
		/// <para>Filter APCO25: Bandwidth Phase</para>
		/// <para>Filter Cosine: Nyquist bandwidth factor (NBW)</para>
		/// <para>Filter Gauss: bandwidth product (hereby related to symbol rate) </para>
		/// <para>Filter Pure Gauss: bandwidth product (hereby related to bit rate)</para>
		/// <para>Filter Root Cosine: Roll-Off-Factor (ROFF)</para>
		///<para>Filter Split Phase: modulation index</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		FilterType FilterType { get; set; }

		/// <summary>
		/// <para>Filter parameters root cosine and Gauss filter are coupled. Considered only, if bit 16 in Status.Operation.Setting.BB:IMP is set (BB Impairment)</para>
		/// <para>Sets/gets the WLAN filter parameter.</para>
		/// <para>Filter APCO25: Bandwidth Phase</para>
		/// <para>Filter Cosine: Nyquist bandwidth factor (NBW)</para>
		/// <para>Filter Gauss: bandwidth product (hereby related to symbol rate) </para>
		/// <para>Filter Pure Gauss: bandwidth product (hereby related to bit rate)</para>
		/// <para>Filter Root Cosine: Roll-Off-Factor (ROFF)</para>
		///<para>Filter Split Phase: modulation index</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ParameterAPCO25 { get; set; }

		/// <summary>
		/// <para>Filter parameters root cosine and Gauss filter are coupled. Considered only, if bit 16 in Status.Operation.Setting.BB:IMP is set (BB Impairment)</para>
		/// <para>Sets/gets the WLAN filter parameter.</para>
		/// <para>Filter APCO25: Bandwidth Phase</para>
		/// <para>Filter Cosine: Nyquist bandwidth factor (NBW)</para>
		/// <para>Filter Gauss: bandwidth product (hereby related to symbol rate) </para>
		/// <para>Filter Pure Gauss: bandwidth product (hereby related to bit rate)</para>
		/// <para>Filter Root Cosine: Roll-Off-Factor (ROFF)</para>
		///<para>Filter Split Phase: modulation index</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ParameterCosine { get; set; }

		/// <summary>
		/// <para>Filter parameters root cosine and Gauss filter are coupled. Considered only, if bit 16 in Status.Operation.Setting.BB:IMP is set (BB Impairment)</para>
		/// <para>Sets/gets the WLAN filter parameter.</para>
		/// <para>Filter APCO25: Bandwidth Phase</para>
		/// <para>Filter Cosine: Nyquist bandwidth factor (NBW)</para>
		/// <para>Filter Gauss: bandwidth product (hereby related to symbol rate) </para>
		/// <para>Filter Pure Gauss: bandwidth product (hereby related to bit rate)</para>
		/// <para>Filter Root Cosine: Roll-Off-Factor (ROFF)</para>
		///<para>Filter Split Phase: modulation index</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ParameterGauss { get; set; }

		/// <summary>
		/// <para>Filter parameters root cosine and Gauss filter are coupled. Considered only, if bit 16 in Status.Operation.Setting.BB:IMP is set (BB Impairment)</para>
		/// <para>Sets/gets the WLAN filter parameter.</para>
		/// <para>Filter APCO25: Bandwidth Phase</para>
		/// <para>Filter Cosine: Nyquist bandwidth factor (NBW)</para>
		/// <para>Filter Gauss: bandwidth product (hereby related to symbol rate) </para>
		/// <para>Filter Pure Gauss: bandwidth product (hereby related to bit rate)</para>
		/// <para>Filter Root Cosine: Roll-Off-Factor (ROFF)</para>
		///<para>Filter Split Phase: modulation index</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ParameterPureGauss { get; set; }

		/// <summary>
		/// <para>Filter parameters root cosine and Gauss filter are coupled. Considered only, if bit 16 in Status.Operation.Setting.BB:IMP is set (BB Impairment)</para>
		/// <para>Sets/gets the WLAN filter parameter.</para>
		/// <para>Filter APCO25: Bandwidth Phase</para>
		/// <para>Filter Cosine: Nyquist bandwidth factor (NBW)</para>
		/// <para>Filter Gauss: bandwidth product (hereby related to symbol rate) </para>
		/// <para>Filter Pure Gauss: bandwidth product (hereby related to bit rate)</para>
		/// <para>Filter Root Cosine: Roll-Off-Factor (ROFF)</para>
		///<para>Filter Split Phase: modulation index</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ParameterRootCosine { get; set; }

		/// <summary>
		/// <para>Filter parameters root cosine and Gauss filter are coupled. Considered only, if bit 16 in Status.Operation.Setting.BB:IMP is set (BB Impairment)</para>
		/// <para>Sets/gets the WLAN filter parameter.</para>
		/// <para>Filter APCO25: Bandwidth Phase</para>
		/// <para>Filter Cosine: Nyquist bandwidth factor (NBW)</para>
		/// <para>Filter Gauss: bandwidth product (hereby related to symbol rate) </para>
		/// <para>Filter Pure Gauss: bandwidth product (hereby related to bit rate)</para>
		/// <para>Filter Root Cosine: Roll-Off-Factor (ROFF)</para>
		///<para>Filter Split Phase: modulation index</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ParameterSplitPhase { get; set; }

		/// <summary>
		/// Sets/gets the low pass filter parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ParameterLowPass { get; set; }

		/// <summary>
		/// Sets/gets the low pass filter parameter when EVM measurement is selected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ParameterLowPassEVM { get; set; }

		/// <summary>
		/// Sets/gets the variation of the chip clock.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		double ChipRateVariation { get; set; }
		#endregion

		#region Methods

		#endregion

	}

	#endregion

	#region EvteTixWLANFilter

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANFilter : IEvteTixWLANFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <inheritdoc />
		public FilterType FilterType
		{
			get
			{
				return Core.GetAttributeEnum<FilterType>(this, 1655L);
			}
			set
			{
				Core.SetAttributeEnum<FilterType>(this, 1655L, value);
			}
		}
		/// <inheritdoc />
		public double ParameterAPCO25
		{
			get
			{
				return Core.GetAttributeDouble(this, 1656L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1656L, value);
			}
		}
		/// <inheritdoc />
		public double ParameterCosine
		{
			get
			{
				return Core.GetAttributeDouble(this, 1657L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1657L, value);
			}
		}
		/// <inheritdoc />
		public double ParameterGauss
		{
			get
			{
				return Core.GetAttributeDouble(this, 1658L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1658L, value);
			}
		}
		/// <inheritdoc />
		public double ParameterPureGauss
		{
			get
			{
				return Core.GetAttributeDouble(this, 1659L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1659L, value);
			}
		}
		/// <inheritdoc />
		public double ParameterRootCosine
		{
			get
			{
				return Core.GetAttributeDouble(this, 1660L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1660L, value);
			}
		}
		/// <inheritdoc />
		public double ParameterSplitPhase
		{
			get
			{
				return Core.GetAttributeDouble(this, 1661L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1661L, value);
			}
		}
		/// <inheritdoc />
		public double ParameterLowPass
		{
			get
			{
				return Core.GetAttributeDouble(this, 1662L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1662L, value);
			}
		}
		/// <inheritdoc />
		public double ParameterLowPassEVM
		{
			get
			{
				return Core.GetAttributeDouble(this, 1663L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1663L, value);
			}
		}
		/// <inheritdoc />
		public double ChipRateVariation
		{
			get
			{
				return Core.GetAttributeDouble(this, 1664L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1664L, value);
			}
		}
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		internal EvteTixWLANFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANFilter Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANFilter newInstance = new EvteTixWLANFilter(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANClipping

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANClipping
	{
		#region Properties
		/// <summary>
		/// Activates or deactivates the clipping feature of the BB WLAN baseband.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool ClippingEnabled { get; set; }

		/// <summary>
		/// Sets/gets the I/Q clipping level (percent).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		int ClippingLevel { get; set; }

		/// <summary>
		/// Sets/gets the clipping algorithm used during the clipping process.
		/// Ampl clipps at the defined percentage, RMS clipps at defined factor, Clipping determines ratio of peak to RMS (peak to average ratio, PAR).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		ClippingMode ClippingMode { get; set; }
		#endregion

		#region Methods

		#endregion

	}

	#endregion

	#region EvteTixWLANClipping

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANClipping : IEvteTixWLANClipping, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <inheritdoc />
		public bool ClippingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1665L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1665L, value);
			}
		}
		/// <inheritdoc />
		public int ClippingLevel
		{
			get
			{
				// ClippingLevel is passed as a whole number; its doc comment gives the unit as
				// percent.
				return Core.GetAttributeInt(this, 1666L);
			}
			set
			{
				Core.SetAttributeInt(this, 1666L, value);
			}
		}
		/// <inheritdoc />
		public ClippingMode ClippingMode
		{
			get
			{
				return Core.GetAttributeEnum<ClippingMode>(this, 1667L);
			}
			set
			{
				Core.SetAttributeEnum<ClippingMode>(this, 1667L, value);
			}
		}
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		internal EvteTixWLANClipping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANClipping Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANClipping newInstance = new EvteTixWLANClipping(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANTriggerMarkerClock

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANTriggerMarkerClock
	{
		#region Child Repeated Capabilities
		/// <summary>
		/// Sets/gets external and internal trigger source.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IEvteTixWLANTriggerIn WLANTriggerIn { get; }

		/// <summary>
		/// Sets/gets WLAN clock settings (chip rate).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IEvteTixWLANClockSettings WLANClockSettings { get; }

		/// <summary>
		/// Sets/gets the WLAN clock synchronization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IEvteTixWLANClockSynchronization WLANClockSynchronization { get; }
		#endregion

		#region Properties
		/// <summary>
		/// <para>Queries the status of the trigger system. Possible values are: </para>
		/// <para>ARM-- waiting for trigger signal.</para>
		/// <para>RUN-- running (either triggered or waiting for the next local trigger).</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string TriggerStatus { get; }
		#endregion

		#region Methods
		/// <summary>
		/// <para> </para>
		/// <para>Arms the trigger system for all trigger modes. Individual settings are described in WLAN_TRIGGER_MODE_x.</para>
		/// <note type="note">If you use the command on the instrument, the trigger system is continuously armed. When using remote control the trigger system can only be armed when the data list has been selected (see SourceDataList).</note>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void TriggerArm ();

		/// <summary>
		/// <para>Executes a trigger. The command is an alternative to the *TRG command or a bus trigger and provides a software trigger on the connected device. </para>
		/// <para>The command is only executed, if the trigger mode is set to either ARMED (duration 1 subframe) or to ARMED_RETRIGGER (duration subframe long) and if the trigger system has been armed. </para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void TriggerExecute ();
		#endregion

		#region RepCap
		/// <summary>
		/// Returns the repeated capability container for selecting Markers.<br/>
		/// </summary>
		/// <param name="repCap">The identifier for selecting the Markers  using the repeated capability instance.</param>
		/// The following valid repeated capability instances are defined: <list type='table'><listheader><term>Instance</term><description>Range</description></listheader><item><term>repCap.Marker1</term><description>Marker names 1-4, see RepCap.REPCAP_UNSPECIFIED.</description></item><item><term>repCap.Marker2</term><description>Marker names 1-4, see RepCap.REPCAP_UNSPECIFIED.</description></item><item><term>repCap.Marker3</term><description>Marker names 1-4, see RepCap.REPCAP_UNSPECIFIED.</description></item><item><term>repCap.Marker4</term><description>Marker names 1-4, see RepCap.REPCAP_UNSPECIFIED.</description></item></list>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RepCapGroup<IEvteTixWLANMarkerMode, RepCapMarker> WLANMarkerMode { get; }
		/// <summary>
		/// Returns the repeated capability container for selecting Markers.<br/>
		/// </summary>
		/// <param name="repCap">The identifier for selecting the Markers  using the repeated capability instance.</param>
		/// The following valid repeated capability instances are defined: <list type='table'><listheader><term>Instance</term><description>Range</description></listheader><item><term>repCap.Marker1</term><description>Marker names 1-4, see RepCap.REPCAP_UNSPECIFIED.</description></item><item><term>repCap.Marker2</term><description>Marker names 1-4, see RepCap.REPCAP_UNSPECIFIED.</description></item><item><term>repCap.Marker3</term><description>Marker names 1-4, see RepCap.REPCAP_UNSPECIFIED.</description></item><item><term>repCap.Marker4</term><description>Marker names 1-4, see RepCap.REPCAP_UNSPECIFIED.</description></item></list>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RepCapGroup<IEvteTixWLANMarkerDelay, RepCapMarker> WLANMarkerDelay { get; }
		#endregion

	}

	#endregion

	#region EvteTixWLANTriggerMarkerClock

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANTriggerMarkerClock : IEvteTixWLANTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Private Child Repeated Capability Members
		private IEvteTixWLANTriggerIn _evteTixWLANTriggerIn;
		private IEvteTixWLANClockSettings _evteTixWLANClockSettings;
		private IEvteTixWLANClockSynchronization _evteTixWLANClockSynchronization;
		#endregion

		#region Child Repeated Capabilities
		/// <inheritdoc />
		public IEvteTixWLANTriggerIn WLANTriggerIn
		{
			get
			{
				// The trigger-in child is created on first access. Its own constructor builds the
				// external-trigger group at that point.
				return _evteTixWLANTriggerIn ?? (_evteTixWLANTriggerIn = new EvteTixWLANTriggerIn(this, Core));
			}
		}
		/// <inheritdoc />
		public IEvteTixWLANClockSettings WLANClockSettings
		{
			get
			{
				// The clock-settings child is created once and then reused.
				return _evteTixWLANClockSettings ?? (_evteTixWLANClockSettings = new EvteTixWLANClockSettings(this, Core));
			}
		}
		/// <inheritdoc />
		public IEvteTixWLANClockSynchronization WLANClockSynchronization
		{
			get
			{
				// The clock-synchronization child is created once and then reused.
				return _evteTixWLANClockSynchronization ?? (_evteTixWLANClockSynchronization = new EvteTixWLANClockSynchronization(this, Core));
			}
		}
		#endregion

		#region Properties
		/// <inheritdoc />
		public string TriggerStatus
		{
			get
			{
				// TriggerStatus is read-only and returns the instrument's text unchanged, such as
				// "ARM" or "RUN".
				return Core.GetAttributeString(this, 1668L);
			}
		}
		#endregion

		#region Functions
		/// <inheritdoc />
		public void TriggerArm()
		{
			// TriggerArm sends an event attribute, not a value. Each call triggers the action
			// again, and there is nothing to read back.
			Core.SetAttributeEvent(this, 1669L);
		}
		/// <inheritdoc />
		public void TriggerExecute()
		{
			// TriggerExecute is a separate event attribute from arming. Its doc comment states
			// that it takes effect only in an armed trigger mode after TriggerArm.
			Core.SetAttributeEvent(this, 1670L);
		}
		#endregion

		#region RepCap
		/// <inheritdoc />
		public RepCapGroup<IEvteTixWLANMarkerMode, RepCapMarker> WLANMarkerMode { get; }
		/// <inheritdoc />
		public RepCapGroup<IEvteTixWLANMarkerDelay, RepCapMarker> WLANMarkerDelay { get; }
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		/// <summary>
		/// Core and Parent are assigned before the marker groups are built, and both groups receive
		/// the same core.
		/// </summary>
		internal EvteTixWLANTriggerMarkerClock(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Marker mode and marker delay are two separate groups that share the
			// repeated-capability name "Marker". Each creates its own child objects over the same
			// Core.
			WLANMarkerMode = new RepCapGroup<IEvteTixWLANMarkerMode, RepCapMarker>("Marker", this, EvteTixWLANMarkerMode.Create, core);
			// Both groups are built in the constructor, unlike the lazily created single children.
			// Their properties are therefore never null once the object exists.
			WLANMarkerDelay = new RepCapGroup<IEvteTixWLANMarkerDelay, RepCapMarker>("Marker", this, EvteTixWLANMarkerDelay.Create, core);
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANTriggerMarkerClock newInstance = new EvteTixWLANTriggerMarkerClock(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion



	}
	#endregion

	#region IEvteTixWLANTriggerIn

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	public partial interface IEvteTixWLANTriggerIn
	{
		#region Child Repeated Capabilities
		/// <summary>
		/// Selects the internal trigger source.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IEvteTixWLANInternalTrigger WLANInternalTrigger { get; }
		#endregion

		#region Properties
		/// <summary>
		/// Sets/gets the trigger mode for WLAN (except for WLAN WAVE). The setting AUTO sets the value of the WLAN_TRIGGER_MODE_OFDM_DATAONLY. 
		/// The settings are described in WLAN_TRIGGER_MODE_x.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		TrgTriggerMode TriggerMode { get; set; }

		/// <summary>
		/// Queries the trigger source. Suffix _PAY means values of payloads only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		TriggerSour TriggerSource { get; }

		/// <summary>
		/// <para>Queries the trigger source of the instruments that do not support the new WLAN trigger commands. Only vlaid for LEGACY instruments.</para>
		/// <para>Suffix _PAY means values of payloads only.</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		TriggerSour TriggerSourceLegacy { get; }

		/// <summary>
		/// Sets the length of the signal trigger that occurs during the signal last sequence played through the internal trigger source.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		int SequenceLength { get; set; }

		/// <summary>
		/// <para>Sets/gets the time unit, length of the signal trigger that occurs during the signal last sequence played through the internal trigger source.</para>
		/// <para>Range: (SAMPLE) 1 .. 2147483647, (SLOT) 1 .. 4096</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		TDSCDMATriggerSignalDurationUnit SequenceLengthUnit { get; set; }
		#endregion

		#region Methods
		/// <summary>
		/// Selects the trigger source for WLAN. Suffix _PAY means values of payloads only. If not set to internal, set the external trigger using the command method EvteTixWLAN.TriggerIn.WLANExternalTrigger.TriggerSource. 
		/// </summary>
		/// <param name="triggerSource">
		/// TINT | EINT |ESG | BEFast | BESLow | GSM |GSMF | E1GC | SSMArker
		/// TINT  (TINT_PAY)
		/// Internal
		/// EINT  (EINT_PAY)
		/// External
		/// GSM   (GSM_PAY)
		/// GSM Frame
		/// E1GC  (E1GC_PAY)
		/// TINT 1 PPS
		/// ESG   (ESG_PAY)
		/// ESG Clock
		/// GSMF  (GSMF_PAY)
		/// Fast GSM Frame
		/// BEFast (BEFast_PAY)
		/// BERT Fast Event
		/// BESLow (BESLow PAY)
		/// BERT Slow Event
		/// SSMArker   (SSMArker_PAY)
		/// Signal Last
		/// </param>
		/// <param name="triggerSourceLegacy">
		/// TINT | EINT |ESG | BEFast | BESLow | GSM |GSMF | E1GC | SSMArker
		/// TINT  (TINT_PAY)
		/// Internal
		/// EINT  (EINT_PAY)
		/// External
		/// GSM   (GSM_PAY)
		/// GSM Frame
		/// E1GC  (E1GC_PAY)
		/// TINT 1 PPS
		/// ESG   (ESG_PAY)
		/// ESG Clock
		/// GSMF  (GSMF_PAY)
		/// Fast GSM Frame
		/// BEFast (BEFast_PAY)
		/// BERT Fast Event
		/// BESLow (BESLow PAY)
		/// BERT Slow Event
		/// SSMArker   (SSMArker_PAY)
		/// Signal Last
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void WLANTriggerSource (TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
		#endregion

		#region RepCap
		/// <summary>
		/// Returns the repeated capability container for selecting External.<br/>
		/// </summary>
		/// <param name="repCap">The identifier for selecting the User Interface Inputs  using the repeated capability instance.</param>
		/// The following valid repeated capability instances are defined: <list type='table'><listheader><term>Instance</term><description>Range</description></listheader><item><term>repCap.ExternalTrigger1</term><description>External trigger 1, see "Connecting for external trigger and clock"</description></item><item><term>repCap.ExternalTrigger2</term><description>External trigger 2, see figure “Connector BNC Trigger 3 and menu LF, Trigger 3, with option SMW-B2A and option SMW-B9”</description></item><item><term>repCap.ExternalTrigger3</term><description>External trigger 3, see figure “Connector BNC Trigger 3 and menu LF, Trigger 3, with option SMW-B2A and option SMW-B9”</description></item><item><term>repCap.ExternalTrigger4</term><description>This parameter requires firmware version 3.5.172.17 or higher and is available only for instruments with option SMW-K550.</description></item></list>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RepCapGroup<IEvteTixWLANExternalTrigger, RepCapExternalTrigger> WLANExternalTrigger { get; }
		#endregion

	}

	#endregion

	#region EvteTixWLANTriggerIn

	/// <summary>
	/// Defines the extended methods available for the RF Signal Generator Instrument Class driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANTriggerIn : IEvteTixWLANTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Private Child Repeated Capability Members
		private IEvteTixWLANInternalTrigger _evteTixWLANInternalTrigger;
		#endregion

		#region Child Repeated Capabilities
		/// <inheritdoc />
		public IEvteTixWLANInternalTrigger WLANInternalTrigger
		{
			get
			{
				// The internal-trigger child is created on first access and cached.
				return _evteTixWLANInternalTrigger ?? (_evteTixWLANInternalTrigger = new EvteTixWLANInternalTrigger(this, Core));
			}
		}
		#endregion

		#region Properties
		/// <inheritdoc />
		public TrgTriggerMode TriggerMode
		{
			get
			{
				return Core.GetAttributeEnum<TrgTriggerMode>(this, 1671L);
			}
			set
			{
				Core.SetAttributeEnum<TrgTriggerMode>(this, 1671L, value);
			}
		}
		/// <inheritdoc />
		public TriggerSour TriggerSource
		{
			get
			{
				// The TriggerSource property is read-only; the source is set only through
				// WLANTriggerSource.
				return Core.GetAttributeEnum<TriggerSour>(this, 1672L);
			}
		}
		/// <inheritdoc />
		public TriggerSour TriggerSourceLegacy
		{
			get
			{
				// This getter also returns a TriggerSour, even though WLANTriggerSource sends the
				// legacy value as an SMUTriggerSour.
				return Core.GetAttributeEnum<TriggerSour>(this, 1673L);
			}
		}
		/// <inheritdoc />
		public int SequenceLength
		{
			get
			{
				return Core.GetAttributeInt(this, 1674L);
			}
			set
			{
				Core.SetAttributeInt(this, 1674L, value);
			}
		}
		/// <inheritdoc />
		public TDSCDMATriggerSignalDurationUnit SequenceLengthUnit
		{
			get
			{
				return Core.GetAttributeEnum<TDSCDMATriggerSignalDurationUnit>(this, 1675L);
			}
			set
			{
				Core.SetAttributeEnum<TDSCDMATriggerSignalDurationUnit>(this, 1675L, value);
			}
		}
		#endregion

		#region Functions
		/// <inheritdoc />
		public void WLANTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
		{
			// While simulating, nothing is checked or written; the call returns with no effect on
			// the instrument and no error.
			if (!Core.Simulating)
			{
				// The option check runs before any command is written, so a failing check leaves
				// the instrument's trigger source unchanged.
				Core.CheckOption("K48");
				// The command is built from this node's repeated-capability path, so the same
				// method addresses whichever baseband instance this object was created under.
				string command = "SOUR" + repCapPath + ":BB:WLAN:TRIG:SOUR";
				// SMW models take the value from the range table of attribute 1672 (the
				// TriggerSource attribute). Every other model takes it from attribute 1673 (the
				// legacy one), using the triggerSourceLegacy argument. Only one of the two
				// arguments is ever sent; the other is ignored.
				if (Core.IsInstrumentModel("SMW"))
				{
					// The range table turns the enum value into the instrument's command token, so
					// the enum and that attribute's table must list the same members.
					Attr attribute = Core.GetAttributeById(1672L);
					Core.IO.Write(command + " " + attribute.RangeTableDiscrete.GetCmdString(triggerSource));
				}
				else
				{
					// This branch converts an SMUTriggerSour value through the table of attribute
					// 1673. The TriggerSourceLegacy getter reads that same attribute as a
					// TriggerSour.
					Attr legacyAttribute = Core.GetAttributeById(1673L);
					Core.IO.Write(command + " " + legacyAttribute.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
				}
				// Status is checked once, after the single write, so an instrument error from the
				// command surfaces here as an exception from this call.
				Core.CheckStatus();
			}
		}
		#endregion

		#region RepCap
		/// <inheritdoc />
		public RepCapGroup<IEvteTixWLANExternalTrigger, RepCapExternalTrigger> WLANExternalTrigger { get; }
		#endregion

		#region RepCapIdentifier
		/// <summary>
		/// Gets or Sets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or Sets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		internal Core Core { get; set; }

		#region Constructor
		/// <summary>
		/// Core and Parent are assigned first, and only then is the external-trigger group created
		/// with this object as its parent.
		/// </summary>
		internal EvteTixWLANTriggerIn(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The external-trigger group is named "ExternalTrigger"; this name has to match the
			// repeated-capability definition that Core resolves.
			WLANExternalTrigger = new RepCapGroup<IEvteTixWLANExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixWLANExternalTrigger.Create, core);
		}
		#endregion

		#region Static Create Method
		internal static IEvteTixWLANTriggerIn Create(IRepCapValue parent, Core core)
		{
			IEvteTixWLANTriggerIn newInstance = new EvteTixWLANTriggerIn(parent, core);
			return newInstance;
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		///  Gets the RepCap Name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion

		#region Internal Commands

		/// <summary>
		/// The "Path" item is looked up by name among the repeated-capability items collected for
		/// this node. Its value is pasted directly after "SOUR" in the command.
		/// </summary>
		private string repCapPath
		{
			get
			{
				// The item is looked up again on every call, so a changed repeated-capability
				// selection is picked up without rebuilding this object.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		#endregion
	}
	#endregion

	#region IEvteTixWLANClockSettings


	#endregion

	#region IEvteTixWLANClockSynchronization


	#endregion
}

using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Ivi.Driver;

namespace VelreFen.IxleRo
{

	/// <summary>
	/// Defines properties for accessing the I2C  protocol trigger and analysis
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoProtocolsI2C : IIxleRoProtocolsI2C, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification 
	{

		#region Public Properties

		/// <summary>
		/// Specifies the analog/digital source of the clock signal to I2C protocol decoder.
		/// </summary>
		public Source ClockSource {
			get 
			{ 
				int returnValue;
				// Every property is a thin pass-through to one numeric attribute ID on Core; the
				// ID alone selects the instrument setting, so IDs must stay unique per meaning and
				// match their getter and setter.
				Core.GetAttribute( this, 1150350L, out returnValue); 
				return (Source)returnValue; 
			}
			// The enum is sent as its underlying int, so the numeric values of Source must match
			// what the attribute expects.
			set { Core.SetAttribute( this, 1150350L, (int)value); } 
		}

		/// <summary>
		/// Specifies the analog/digital source of the data signal to I2C protocol decoder.
		/// </summary>
		public Source DataSource {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150800L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150800L, (int)value); } 
		}

		/// <summary>
		/// Returns the number of I2C frames in the acquisition. A frame is defined as the I2C stream starting at a start
		/// condition and ends when a stop condition is received.
		/// </summary>
		public Int32 FrameCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150696L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Sets the number of the selected I2C frame. The value range is from 1 to the value of parameter I2C Frame 
		/// Count.
		/// </summary>
		public Int32 SelectedFrame {
			get 
			{ 
				int returnValue;
				// Frame and byte indexes are 1-based. The per-frame getters that follow report on
				// whichever frame this value currently selects.
				Core.GetAttribute( this, 1150869L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150869L, value); } 
		}

		/// <summary>
		/// Returns the frame data as hex string. The whole frame data is given in a string starting at high hex bits. If
		/// the frame is not complete, for example the stop condition is missing, the frame status is set to incomplete. The
		/// frame data is than filled with zeros to match the expected size of the complete frame. This string is helpful for
		/// displaying and logging purpose.
		/// </summary>
		public string FrameData {
			get 
			{ 
				string returnValue;
				Core.GetAttribute( this, 1150870L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the frame state. State frame indicates if the I2C frame contains all information corresponding to
		/// the state preamble + address + data + stop.
		/// </summary>
		public I2CFrameState FrameStatus {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150871L, out returnValue); 
				return (I2CFrameState)returnValue; 
			}
		}

		/// <summary>
		/// Returns the frame start time. The time is relative to the trigger event time. The first address or data bit
		/// (whichever comes first) defines the start of the frame.
		/// </summary>
		public double FrameStart {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150872L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the frame end time. The time is relative to the trigger event time. The last acknowledge bit of the I2C
		/// frame defines the end of it.
		/// </summary>
		public double FrameEnd {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150873L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns transfer direction of I2C frame.
		/// </summary>
		public I2CFrameTransferDirection FrameTransferDirection {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150874L, out returnValue); 
				return (I2CFrameTransferDirection)returnValue; 
			}
		}

		/// <summary>
		/// Returns the state of the address acknowledge bit received. This value is only meaningful for Read and Write
		/// operation, as for Mixed operation this bit will be placed after each single byte and not the overall address.
		/// Therefore, for mixed, use parameter Byte Acknowledge Bit instead.
		/// </summary>
		public ProtocolAckBit FrameAddressAcknowledge {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150875L, out returnValue); 
				return (ProtocolAckBit)returnValue; 
			}
		}

		/// <summary>
		/// Returns a result stating if I2C frame address is available.
		/// </summary>
		public bool FrameAddressEnabled {
			get 
			{ 
				bool returnValue;
				Core.GetAttribute( this, 1150876L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the start of address acknowledge bit time. For Write or Read operation this value is equal to parameter
		/// I2C Frame Address Start, for Mixed operation it indicates the time of the first acknowledge bit immediately
		/// following the first address byte.
		/// </summary>
		public double FrameAddressStartAckBit {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150877L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the address of the I2C frame.
		/// </summary>
		public Int32 FrameAddress {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150878L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the address of the I2C frame without R/W bit. The address with R/W bit can be found in parameter
		/// I2C Frame Address.
		/// </summary>
		public Int32 FrameAddressWithoutBit {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150879L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the address length of the I2C frame. It does consider R/W bit length.
		/// </summary>
		public FrameAddressLength FrameAddressLength {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150880L, out returnValue); 
				return (FrameAddressLength)returnValue; 
			}
		}

		/// <summary>
		/// Returns the start of the address with R/W bit of the I2C frame.
		/// </summary>
		public double FrameAddressStart {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150881L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Sets the number of the selected byte within I2C frame. The value range is from 1 to the value of parameter
		/// I2C Byte Count.
		/// </summary>
		public Int32 SelectedByte {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150882L, out returnValue); 
				// The byte getters below report on the byte chosen here within the selected frame,
				// so the frame must be selected first.
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150882L, value); } 
		}

		/// <summary>
		/// Returns the number of I2C bytes in the frame.
		/// </summary>
		public Int32 ByteCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150883L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the state of the I2C byte acknowledge bit received.
		/// </summary>
		public ProtocolAckBit ByteAckBit {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150884L, out returnValue); 
				return (ProtocolAckBit)returnValue; 
			}
		}

		/// <summary>
		/// Returns the start of byte acknowledge bit time.
		/// </summary>
		public double ByteAckBitStart {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150885L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns information stating if byte is available in the complete I2C frame
		/// </summary>
		public bool ByteEnabled {
			get 
			{ 
				bool returnValue;
				Core.GetAttribute( this, 1150886L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the start of the end of the data bits byte acknowledge bit time.
		/// </summary>
		public double ByteStart {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150887L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the byte value of a data byte of the I2C frame.
		/// </summary>
		public Int32 ByteValue {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150888L, out returnValue); 
				return returnValue; 
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Returns the value of all bytes from the selected I2C frame. The value range is from 1 (LSB) to the value of
		/// parameter Byte Count.
		/// </summary>
		/// <param name="frame">
		/// Specifies the I2C frame to return data from.
		/// </param>
		/// <param name="data">
		/// Returns all bytes as integer array.
		/// </param>
		public void FrameAllData(System.Int32 frame, out System.Int32[] data)
		{
			// In simulation no command is sent and the caller always gets 16 zeros, whatever frame
			// was asked for.
			if( Core.Simulating() )
			{
				data = new System.Int32[16];
				return;
			}
			
			// The frame number is formatted with the invariant culture so the command text never
			// picks up culture-specific digits or signs; the instrument answers with a
			// comma-separated list of integers.
			Core.Write(string.Format(CultureInfo.InvariantCulture, ":BUS:I2C:FRAM{0}:DATA?", frame));
			// The reply length is not known beforehand, so it is read with an upper bound of
			// 1000000 bytes rather than a fixed size.
			string dataString = Core.NISession.ReadDataUnknownLength(1000000);
			// CheckStatus runs after the read and before parsing, so an instrument error surfaces
			// as its own failure instead of as a parse error on the reply text.
			Core.CheckStatus();
			// Every comma-separated field must parse as a base-ten Int32; for a reply of
			// "12,0,255" the result is {12, 0, 255}.
			data=StringToIntArray(dataString,',');
		}

		#endregion

		#region Repeated Capability Identification

		/// <summary>
		/// The repeated-capability identity members are plain settable properties that the
		/// constructor leaves unset; RCName and RCKey get their values from whoever creates the
		/// object.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			// Name mirrors RCKey, so it is null until RCKey has been assigned.
			get { return RCKey; }
		}

		/// <summary>
		/// The constructor only stores the parent and the shared Core; it sends nothing to the
		/// instrument.
		/// </summary>
		internal IxleRoProtocolsI2C(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by the repeated-capability machinery; each call returns a new instance
		/// bound to the given parent and Core.
		/// </summary>
		internal static IIxleRoProtocolsI2C Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoProtocolsI2C(parent, core);
		}

		#endregion

		#region Privates

		/// <summary>
		/// Splits on the single separator and parses each piece with the invariant culture. An
		/// empty piece, such as one left by a trailing separator or an empty reply, makes
		/// Int32.Parse throw FormatException, and a value outside the Int32 range throws
		/// OverflowException; no partial array is returned in either case.
		/// </summary>
		Int32[] StringToIntArray(string value, char separator)
		{
			string[] tempStringArray = value.Split(new char[]{separator});
			// Int32.Parse accepts surrounding white space, so a field such as " 7" still parses.
			return Array.ConvertAll<string,Int32>(tempStringArray, delegate(string s){return (Int32.Parse(s,CultureInfo.InvariantCulture));}); 
		}

		#endregion
	}	

	/// <summary>
	/// Defines properties for accessing the SPI  protocol trigger and analysis
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoProtocolsSPI : IIxleRoProtocolsSPI, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification 
	{
		/// <summary>
		/// Returns the protocol decoding configuration for Simple SPI signals.
		/// </summary>
		public IIxleRoProtocolsSSPI SSPI
		{
			get
			{ 
				// The SSPI child is created on first access and then reused, so every caller sees
				// the same instance, with this SPI object as its parent. The check is not locked,
				// so concurrent first accesses can each build an instance.
				if(_ixleRoProtocolsSSPI == null)
					_ixleRoProtocolsSSPI = new IxleRoProtocolsSSPI(this, Core); 

				return _ixleRoProtocolsSSPI;
			}
		}


		#region Child Repeated Capabilities

		IIxleRoProtocolsSSPI _ixleRoProtocolsSSPI = null;

		#endregion

		#region Public Properties

		/// <summary>
		/// Specifies the analog/digital source of the clock signal to SPI/SSPI protocol decoder.
		/// </summary>
		public Source ClockSource {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150382L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150382L, (int)value); } 
		}

		/// <summary>
		/// Specifies the analog/digital source of the data signal to SPI/SSPI protocol decoder.
		/// </summary>
		public Source DataSource {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150819L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150819L, (int)value); } 
		}

		/// <summary>
		/// Configures the clock signal polarity.
		/// </summary>
		public SPIPolarity ClockPolarity {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150383L, out returnValue); 
				return (SPIPolarity)returnValue; 
			}
			set { Core.SetAttribute( this, 1150383L, (int)value); } 
		}

		/// <summary>
		/// Configures the data polarity.
		/// </summary>
		public SPIPolarity DataPolarity {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150820L, out returnValue); 
				return (SPIPolarity)returnValue; 
			}
			set { Core.SetAttribute( this, 1150820L, (int)value); } 
		}

		/// <summary>
		/// Configures the bit order, also known as endianness, for the SPI trigger mode.
		/// </summary>
		public SPIBitOrder BitOrder {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150380L, out returnValue); 
				return (SPIBitOrder)returnValue; 
			}
			set { Core.SetAttribute( this, 1150380L, (int)value); } 
		}

		/// <summary>
		/// Specifies the word length in number of bits for SPI signal decoding.
		/// </summary>
		public Int32 WordLength {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150381L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150381L, value); } 
		}

		/// <summary>
		/// Returns the number of SPI frames in the acquisition. A frame is defined as the SPI stream starting at a start
		/// condition and ends when a stop condition is received.
		/// </summary>
		public Int32 FrameCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150698L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Sets the number of the selected SPI frame. The value range is from 1 to the value of parameter SPI Frame 
		/// Count.
		/// </summary>
		public Int32 SelectedFrame {
			get 
			{ 
				int returnValue;
				// Frame and word indexes are 1-based; the frame must be selected before
				// SelectedWord, and WordCount applies to both the MOSI and the MISO line.
				Core.GetAttribute( this, 1150889L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150889L, value); } 
		}

		/// <summary>
		/// Returns the state of the SPI frame transfer state. Transfer can be complete or incomplete, if the given
		/// search criteria are not met.
		/// </summary>
		public SPIFrameState FrameStatus {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150890L, out returnValue); 
				return (SPIFrameState)returnValue; 
			}
		}

		/// <summary>
		/// Returns the frame start time. The time is relative to the trigger event time. The frame start is defined by the
		/// start condition.
		/// </summary>
		public double FrameStart {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150891L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the frame end time. The time is relative to the trigger event time. The frame end time is defined by
		/// the stop condition.
		/// </summary>
		public double FrameEnd {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150892L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the frame data as hex string for MOSI line. The whole frame data is given in a string starting at high
		/// hex bits. If the frame is not complete, for example missing the step condition, the frame status is set to
		/// incomplete. The frame data is than filled with zeros to match the expected size of the complete frame. This
		/// string is helpful for displaying and logging purpose. This parameter is for Master Out - Slave In and returns -
		/// depending on the configuration - an empty string, if no MOSI line is defined.
		/// </summary>
		public string FrameDataMOSI {
			get 
			{ 
				string returnValue;
				Core.GetAttribute( this, 1150893L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the frame data as hex string for MISO line. The whole frame data is given in a string starting at high
		/// hex bits. If the frame is not complete, for example missing the step condition, the frame status is set to
		/// incomplete. The frame data is than filled with zeros to match the expected size of the complete frame. This
		/// string is helpful for displaying and logging purpose. This parameter is for Master In - Slave Out and returns -
		/// depending on the configuration - an empty string, if no MISO line is defined.
		/// </summary>
		public string FrameDataMISO {
			get 
			{ 
				string returnValue;
				Core.GetAttribute( this, 1150894L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the number of SPI word in the frame. This parameter is the same for either the MOSI or MISO line.
		/// </summary>
		public Int32 WordCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150895L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Sets the number of the selected word within SPI frame for evaluation of the results. The value range is from
		/// 1 to the value of parameter SPI Word Count.
		/// </summary>
		public Int32 SelectedWord {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150896L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150896L, value); } 
		}

		/// <summary>
		/// Returns the word start time. The value is relative to the trigger event.
		/// </summary>
		public double WordStart {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150897L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the word end time. The value is relative to the trigger event.
		/// </summary>
		public double WordEnd {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150898L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the SPI word of Master Out - Slave In line.
		/// </summary>
		public Int32 WordMOSI {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150899L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the SPI word of Master In - Slave Out line.
		/// </summary>
		public Int32 WordMISO {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150900L, out returnValue); 
				return returnValue; 
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Returns the value of all bytes from the selected SPI line and frame. The value range is from 1 (LSB) to the
		/// value of parameter Byte Count.
		/// </summary>
		/// <param name="line">
		/// Specifies the source line to fetch the frame data from.
		/// </param>
		/// <param name="frame">
		/// Specifies the frame to return data from.
		/// </param>
		/// <param name="data">
		/// Returns the frame data as integer array.
		/// </param>
		public void FrameAllData(SPITrgSource line, System.Int32 frame, out System.Int32[] data)
		{
			// In simulation the line and frame are ignored and 16 zeros are returned.
			if( Core.Simulating() )
			{
				data = new System.Int32[16];
				return;
			}
			
			// Only MISO selects the MISO query; any other SPITrgSource value falls through to the
			// MOSI query.
			if(line == SPITrgSource.MISO)
				Core.Write(string.Format(CultureInfo.InvariantCulture,":BUS:SPI:FRAM{0}:DATA:MISO?", frame));
			else
				Core.Write(string.Format(CultureInfo.InvariantCulture,":BUS:SPI:FRAM{0}:DATA:MOSI?", frame));
			
			// Same unbounded-length read as the I2C path, capped at 1000000 bytes.
			string dataString = Core.NISession.ReadDataUnknownLength(1000000);
			// Status is checked before parsing so an instrument error is reported ahead of any
			// FormatException.
			Core.CheckStatus();
			data=StringToIntArray(dataString,',');
		}

		#endregion

		#region Repeated Capability Identification

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		internal IxleRoProtocolsSPI(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IIxleRoProtocolsSPI Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoProtocolsSPI(parent, core);
		}

		#endregion

		#region Privates

		Int32[] StringToIntArray(string value, char separator)
		{
			string[] tempStringArray = value.Split(new char[]{separator});
			return Array.ConvertAll<string,Int32>(tempStringArray, delegate(string s){return (Int32.Parse(s,CultureInfo.InvariantCulture));}); 
		}

		#endregion
	}	

	/// <summary>
	/// Defines properties for accessing the SSPI  protocol trigger and analysis
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoProtocolsSSPI : IIxleRoProtocolsSSPI, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification 
	{

		#region Public Properties

		/// <summary>
		/// Configures the source for the clock signal for the SPI trigger mode or SSPI protocol decoding. This parameter
		/// also specifies the source channel for an infinite persistence mode.
		/// </summary>
		public Source ClockSource {
			// SSPI uses its own attribute IDs, separate from those of the parent SPI class, so the
			// two decoders are set up independently even though both offer clock and data source
			// settings.
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150609L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150609L, (int)value); } 
		}

		/// <summary>
		/// Configures the source for the data signal for the SPI trigger mode or SSPI protocol decoding. This parameter
		/// also specifies the source channel for an infinite persistence mode.
		/// </summary>
		public Source DataSource {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150801L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150801L, (int)value); } 
		}

		/// <summary>
		/// Configures the polarity of the clock signal for the SSPI trigger mode and SSPI protocol decoding.
		/// </summary>
		public Polarity ClockPolarity {
			// SSPI polarity uses the generic Polarity type, while the SPI class uses SPIPolarity;
			// their values are not interchangeable.
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150594L, out returnValue); 
				return (Polarity)returnValue; 
			}
			set { Core.SetAttribute( this, 1150594L, (int)value); } 
		}

		/// <summary>
		/// Configures the polarity of the data signal for the SSPI trigger mode and SSPI protocol decoding.
		/// </summary>
		public Polarity DataPolarity {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150802L, out returnValue); 
				return (Polarity)returnValue; 
			}
			set { Core.SetAttribute( this, 1150802L, (int)value); } 
		}

		/// <summary>
		/// Specifies the bit order, also known as endianness, for the Simple SPI trigger mode and SPI protocol
		/// decoding.
		/// </summary>
		public SPIBitOrder BitOrder {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150598L, out returnValue); 
				return (SPIBitOrder)returnValue; 
			}
			set { Core.SetAttribute( this, 1150598L, (int)value); } 
		}

		/// <summary>
		/// Specifies the word length for triggering and SSPI protocol decoding.
		/// </summary>
		public Int32 WordLength {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150599L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150599L, value); } 
		}

		/// <summary>
		/// Sets the minimum disable time between the SSPI frames within the same acquisition. A new frame detection is
		/// only possible once the inter frame disable time has elapsed.
		/// </summary>
		public double InterframeTime {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150597L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150597L, value); } 
		}

		#endregion

		#region Repeated Capability Identification

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		internal IxleRoProtocolsSSPI(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IIxleRoProtocolsSSPI Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoProtocolsSSPI(parent, core);
		}

		#endregion
	}	


	/// <summary>
	/// Defines properties for accessing the UART  protocol trigger and analysis
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoProtocolsUART : IIxleRoProtocolsUART, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification 
	{

		#region Public Properties

		/// <summary>
		/// Configures the analog/digital source of the bidirectional signal to UART protocol decoder.
		/// </summary>
		public Source Source {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150600L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150600L, (int)value); } 
		}

		/// <summary>
		/// Specifies the analog/digital source of the RX(1) line to UART protocol decoder.
		/// </summary>
		public Source RXSourceLine {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150699L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150699L, (int)value); } 
		}

		/// <summary>
		/// Specifies the analog/digital source of the TX(2) line to UART protocol decoder.
		/// </summary>
		public Source TXSourceLine {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150804L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150804L, (int)value); } 
		}

		/// <summary>
		/// Specifies the bidirectional signal polarity polarity.
		/// </summary>
		public Polarity Polarity {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150601L, out returnValue); 
				return (Polarity)returnValue; 
			}
			set { Core.SetAttribute( this, 1150601L, (int)value); } 
		}

		/// <summary>
		/// Configures the interframe time. The interframe time describes the minimum time between two UART frames.
		/// </summary>
		public double InterframeTime {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150605L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150605L, value); } 
		}

		/// <summary>
		/// Configures the UART word length.
		/// </summary>
		public Int32 WordLength {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150606L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150606L, value); } 
		}

		/// <summary>
		/// Specifies the baud rate for both RX and/or TX data signals.
		/// </summary>
		public double BitRate {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150604L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150604L, value); } 
		}

		/// <summary>
		/// Specifies the expected number of parity bits appended to each UART frame.
		/// </summary>
		public UARTParity Parity {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150405L, out returnValue); 
				return (UARTParity)returnValue; 
			}
			set { Core.SetAttribute( this, 1150405L, (int)value); } 
		}

		/// <summary>
		/// Specifies the number of expected UART stop bits.
		/// </summary>
		public UARTStopBits StopBits {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150603L, out returnValue); 
				return (UARTStopBits)returnValue; 
			}
			set { Core.SetAttribute( this, 1150603L, (int)value); } 
		}

		/// <summary>
		/// Returns the number of RX frames in the acquisition. A RX frame is defined as the UART stream from LSB word to
		/// the stop bits.
		/// </summary>
		public Int32 RXFrameCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150701L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the number of TX frames in the acquisition. A TX frame is defined as the UART stream from LSB word to
		/// the stop bits.
		/// </summary>
		public Int32 TXFrameCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150803L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Sets the number of the selected UART frame. The value range is from 1 to the value of parameter UART RX Frame
		/// Count or UART TX Frame Count.
		/// </summary>
		public Int32 SelectedFrame {
			get 
			{ 
				int returnValue;
				// The same selected-frame index is used for both RX and TX, so its valid range
				// depends on which line is being read.
				Core.GetAttribute( this, 1150901L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150901L, value); } 
		}

		/// <summary>
		/// Returns the number of RX words in the selected UART frame.
		/// </summary>
		public Int32 RxWordCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150902L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the number of TX words in the selected UART frame.
		/// </summary>
		public Int32 TxWordCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150903L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Sets the number of the selected RX/TX word within UART frame. The value range is from 1 to the value of
		/// parameter UART RX Word Count or UART TX Word Count.
		/// </summary>
		public Int32 SelectedWord {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150904L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150904L, value); } 
		}

		/// <summary>
		/// Returns the value of the selected UART RX word. If no RX signal is defined, or the RX signal is not available
		/// in the selected UART frame, InvalidValue is returned.
		/// </summary>
		public Int32 RxWordValue {
			get 
			{ 
				int returnValue;
				// InvalidValue is returned as an ordinary Int32, so callers must compare against
				// it before treating the result as data.
				Core.GetAttribute( this, 1150921L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the value of the selected UART TX word. If no TX signal is defined, or the TX signal is not available
		/// in the selected UART frame, InvalidValue is returned.
		/// </summary>
		public Int32 TxWordValue {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150922L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the RX word start value for the selected UART frame. If no RX signal is defined, 0 is returned.
		/// </summary>
		public Int32 RxWordStart {
			get 
			{ 
				// Although a time is expected here, the attribute is read as an Int32, and 0 is
				// returned when no RX signal is defined.
				int returnValue;
				Core.GetAttribute( this, 1150923L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the TX word start value for the selected UART frame. If no TX signal is defined, 0 is returned.
		/// </summary>
		public Int32 TxWordStart {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150924L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the RX word end value for the selected UART frame. If no RX signal is defined, 0 is returned.
		/// </summary>
		public Int32 RxWordEnd {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150925L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the TX word end value for the selected UART frame. If no TX signal is defined, 0 is returned.
		/// </summary>
		public Int32 TxWordEnd {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150926L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the state of RX word in the selected UART frame.
		/// </summary>
		public UARTWordEnabled RxWordEnabled {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150927L, out returnValue); 
				return (UARTWordEnabled)returnValue; 
			}
		}

		/// <summary>
		/// Returns the state of TX word in the selected UART frame.
		/// </summary>
		public UARTWordEnabled TxWordEnabled {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150928L, out returnValue); 
				return (UARTWordEnabled)returnValue; 
			}
		}

		#endregion

		#region Repeated Capability Identification

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		internal IxleRoProtocolsUART(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IIxleRoProtocolsUART Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoProtocolsUART(parent, core);
		}

		#endregion
	}	


	/// <summary>
	/// Defines properties for accessing the LIN  protocol trigger and analysis
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoProtocolsLIN : IIxleRoProtocolsLIN, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification 
	{

		#region Public Properties

		/// <summary>
		/// Configures the analog signal source to LIN protocol decoder.
		/// </summary>
		public Source Source {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150702L, out returnValue); 
				return (Source)returnValue; 
			}
			set { Core.SetAttribute( this, 1150702L, (int)value); } 
		}

		/// <summary>
		/// Changes the sign of the bit number in the LIN threshold tab. Depending on the setting, either the high bits or
		/// the low bits are used to detect the sync field length. The following settings are available:
		/// - POSitive = High bits are the sync bits (e.g. bit number = 1).
		/// - NEGative = Low bits are the sync bits (e.g. bit number = -1)
		/// </summary>
		public LINPolarity Polarity {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150741L, out returnValue); 
				// The setting is kept only as an enum value sent as an int; no sign handling is
				// done here.
				return (LINPolarity)returnValue; 
			}
			set { Core.SetAttribute( this, 1150741L, (int)value); } 
		}

		/// <summary>
		/// Specifies the LIN node type. Allowed values are:
		/// - Master = The bit rate is set manually and the transmission speed is setup manually.
		/// - Slave = The bit rate is automatically detected and the transmission speed is adapted automatically.
		/// If a new LIN standard option is selected, a default bit rate is set which matches the standard. The bit rate
		/// value can manually be changed afterwards.
		/// </summary>
		public LINStandard Standard {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150703L, out returnValue); 
				return (LINStandard)returnValue; 
			}
			// Changing the standard can reset BitRate to that standard's default, so set Standard
			// before BitRate.
			set { Core.SetAttribute( this, 1150703L, (int)value); } 
		}

		/// <summary>
		/// Adjusts the baud rate (bit rate) value of the LIN signal. In slave mode, an automatic baud rate detection can
		/// change this setting.
		/// </summary>
		public double BitRate {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150704L, out returnValue); 
				return returnValue; 
			}
			// In slave mode the instrument may overwrite this value through automatic baud rate
			// detection, so reading it back can differ from what was written.
			set { Core.SetAttribute( this, 1150704L, value); } 
		}

		/// <summary>
		/// Returns the number of frames in the acquisition.
		/// </summary>
		public Int32 FrameCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150711L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Sets the number of the selected LIN frame. The value range is from 1 to the value of parameter LIN Frame
		/// Count.
		/// </summary>
		public Int32 SelectedFrame {
			get 
			{ 
				// Frame and byte indexes are 1-based; SelectedByte must be set after
				// SelectedFrame, because ByteCount depends on the frame.
				int returnValue;
				Core.GetAttribute( this, 1150905L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1150905L, value); } 
		}

		/// <summary>
		/// Returns the frame data as hex string. The whole frame data is given in a string starting at high hex bits. If
		/// the frame is not complete, for example the parity bit is corrupt, the frame status is set to incomplete. The
		/// frame data is than filled with zeros to match the expected size of the complete frame. This string is helpful for
		/// displaying and logging purpose.
		/// </summary>
		public string FrameData {
			get 
			{ 
				string returnValue;
				Core.GetAttribute( this, 1150906L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the LIN frame state.
		/// </summary>
		public LINFrameStatus FrameStatus {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150907L, out returnValue); 
				return (LINFrameStatus)returnValue; 
			}
		}

		/// <summary>
		/// Returns the start time of the first bit of the checkum field.
		/// </summary>
		public double FrameStart {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150908L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the end time of the last bit of the checkum field.
		/// </summary>
		public double FrameEnd {
			get 
			{ 
				double returnValue;
				Core.GetAttribute( this, 1150909L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the checksum validation state.
		/// </summary>
		public LINChecksum FrameChecksumEnabled {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150910L, out returnValue); 
				return (LINChecksum)returnValue; 
			}
		}

		/// <summary>
		/// Returns the checksum value of the transmission.
		/// </summary>
		public Int32 FrameChecksumValue {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150911L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the parity bit validation state.
		/// </summary>
		public LINParity ParityEnabled {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150912L, out returnValue); 
				return (LINParity)returnValue; 
			}
		}

		/// <summary>
		/// Returns the parity bit value of the transmission.
		/// </summary>
		public Int32 FrameParityValue {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150913L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the identifier value of the transmission.
		/// </summary>
		public Int32 FrameIDValue {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150914L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the synchronization byte validation state.
		/// </summary>
		public LINChecksum FrameSyncEnabled {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150915L, out returnValue); 
				// Sync validation shares the LINChecksum type with checksum validation, so both
				// are decoded with the same enum values.
				return (LINChecksum)returnValue; 
			}
		}

		/// <summary>
		/// Returns the synchronization byte value of the transmission.
		/// </summary>
		public Int32 FrameSyncValue {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150916L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Returns the LIN protocol version. In protocol version 2.x, enhanced checksums are used.
		/// </summary>
		public LINFrameVersion FrameVersion {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150917L, out returnValue); 
				return (LINFrameVersion)returnValue; 
			}
		}

		/// <summary>
		/// Returns the number of the bytes in the LIN data field.
		/// </summary>
		public Int32 ByteCount {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150918L, out returnValue); 
				return returnValue; 
			}
		}

		/// <summary>
		/// Sets the number of the selected data byte. The value range is from 1 to the value of parameter LIN Byte Count.
		/// </summary>
		public Int32 SelectedByte {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1151022L, out returnValue); 
				return returnValue; 
			}
			set { Core.SetAttribute( this, 1151022L, value); } 
		}

		/// <summary>
		/// Returns information stating if the selected byte is complete or incomplete, for example parity bit is missing.
		/// </summary>
		public LINByteEnabled ByteEnabled {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150919L, out returnValue); 
				return (LINByteEnabled)returnValue; 
			}
		}

		/// <summary>
		/// Returns the data value of the requested byte.
		/// </summary>
		public Int32 ByteValue {
			get 
			{ 
				int returnValue;
				Core.GetAttribute( this, 1150920L, out returnValue); 
				return returnValue; 
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Returns the value of all bytes from the selected LIN frame. The value range is from 1 (LSB) to the value of
		/// parameter Byte Count.
		/// </summary>
		/// <param name="frame">
		/// Specifies the LIN frame to return data from.
		/// </param>
		/// <param name="data">
		/// Returns the frame data as integer array.
		/// </param>
		public void FrameAllData(System.Int32 frame, out System.Int32[] data)
		{
			// In simulation the frame is ignored and 16 zeros are returned.
			if( Core.Simulating() )
			{
				data = new System.Int32[16];
				return;
			}
			
			// Same query, status check and parse sequence as the I2C and SPI paths, so the same
			// parsing rules and exceptions apply.
			Core.Write(string.Format(CultureInfo.InvariantCulture, ":BUS:LIN:FRAM{0}:DATA?", frame));
			string dataString = Core.NISession.ReadDataUnknownLength(1000000);
			Core.CheckStatus();
			data=StringToIntArray(dataString,',');
		}

		#endregion

		#region Repeated Capability Identification

		public IVINET.Internal.IRCValue Parent { get; set; }

		public string RCName { get; set; }

		public string RCKey { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RCKey; }
		}

		internal IxleRoProtocolsLIN(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IIxleRoProtocolsLIN Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoProtocolsLIN(parent, core);
		}

		#endregion

		#region Privates

		Int32[] StringToIntArray(string value, char separator)
		{
			string[] tempStringArray = value.Split(new char[]{separator});
			return Array.ConvertAll<string,Int32>(tempStringArray, delegate(string s){return (Int32.Parse(s,CultureInfo.InvariantCulture));}); 
		}

		#endregion
	}	
}

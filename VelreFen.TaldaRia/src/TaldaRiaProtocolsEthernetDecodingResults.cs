using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Specifies the <c>TaldaRia</c> decoded results for the <c>ProtocolEthernet</c>-specific object.<br/>
	/// <remarks>Accessible from <code>TaldaRia.SerialBus.CustomDecode.Protocol.Ethernet.DecodingResult[repcapName].XXX</code>, where:<list type="bullet"><item><c>[repcapName]</c> represents an instance of the repeated capability</item><item><c>XXX</c> represents the method or property that you want to get: <list type="bullet"><item>either <see cref="WordCount"/></item><item>or one of the <see cref="ITaldaRiaProtocolsEthernetDecodingResults">decoded result methods</see></item></list></item></list>See an example in <see cref="TaldaRia"/>.</remarks></summary>
	/// <seealso cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsEthernetDecodingResults : ITaldaRiaProtocolsEthernetDecodingResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
        /// Gets the number of Ethernet words that the instrument has acquired since the last restart of the acquisition or Ethernet decoding.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:ETH:COUNT?</c><br/>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsEthernetDecodingResults.WordCount"/>
		public int WordCount
		{
			// Read-only; the count resets when the acquisition or Ethernet decoding restarts, so
			// word indexes passed to the readers are only meaningful until then.
			get { return Core.GetAttributeInt(this, 2391);}
		}

		/// <summary>
		/// Gets or sets the repeated capability name for this instance.
		/// </summary>
		/// <value>
		/// The name of the repeated capability instance.
		/// </value>
		/// <remarks>
		/// This property is the the name of the repeated capability instance, e.g., Input[0] has a repeated capability name of Input
		/// and a repeated capability key of 0.  Setting this property will <b>not</b> reassign the repeated capability to a different
		/// axis on the driver or instrument.
		/// </remarks>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key for this instance.
		/// </summary>
		/// <value>
		/// The repeated capability key.
		/// </value>
		/// <remarks>
		/// This property is the the repeated capability key for this instance, e.g., Input[0] has a repeated capability name of "Input" and a repeated capability key of "0", like in the instrument command ":Input1:Range 10".  Setting this property will <b>not</b> reassign the repeated capability key to a different number.
		/// </remarks>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		/// <value>
		/// The parent object or null of this repeated capability instance is the first instance.
		/// </value>
		/// <remarks>
		/// This is the parent object if this object is an instance in a repeated capability (e.g., this object is Input[0] and the parent object is Input).
		/// </remarks>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core object for RepCaps.
		/// </summary>
		/// <value>
		/// The core object of type IVINET.Internal.Core.
		/// </value>
		/// <remarks>
		/// This property is internal to the VINET framework and should not be directly accessed by a programmer.
		/// </remarks>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the RepCap instance.
		/// </summary>
		public string Name
		{
			// Name returns the key, not RepCapName, so Input[0] reports "0".
			get { return RepCapKey; }
		}
		
		/// <remarks><exclude/></remarks>
		internal TaldaRiaProtocolsEthernetDecodingResults(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <remarks><exclude/></remarks>
		internal static ITaldaRiaProtocolsEthernetDecodingResults Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsEthernetDecodingResults(parent, core);
		}
		
		/// <summary>
		/// The bus number comes from the "SerialBus" repeated-capability item collected along the
		/// parent chain; it throws if no such item is found, so every query below needs this object
		/// to sit under a SerialBus instance.
		/// </summary>
		private string GetBus() => Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", throwExceptionIfNotFound:true).Value;

		/// <remarks><exclude/></remarks>
		public long ReadWordBitRate(int word)
		{
			// In simulation each reader returns a fixed default without any I/O; the same pattern
			// holds for every Read method here.
			if (Core.Simulating) return 0;
			// CheckStatus follows every query so instrument errors surface at the call that caused
			// them, not at a later unrelated call.
			var _result = Core.IO.QueryInt64($"BUS{GetBus()}:ETH:WORD{word}:BITR?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public ProtocolEthernetWordStatus ReadWordStatus(int word)
		{
			if (Core.Simulating) return ProtocolEthernetWordStatus.Ok;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:ETH:WORD{word}:STAT?");
			Core.CheckStatus();
			// The instrument answers with a text token that the range table maps to the enum; an
			// unmapped token depends on how GetEnumValue handles it.
			return Core.Ex.taldaria_rngProtocolEthernetWordStatus.GetEnumValue(_result);
		}

		/// <remarks><exclude/></remarks>
		public double ReadWordStartTime(int word)
		{
			if (Core.Simulating) return 0;
			var _result = (double)Core.IO.QueryDouble($"BUS{GetBus()}:ETH:WORD{word}:STAR?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public double ReadWordStopTime(int word)
		{
			if (Core.Simulating) return 0;
			var _result = (double)Core.IO.QueryDouble($"BUS{GetBus()}:ETH:WORD{word}:STOP?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public string ReadWordDestination(int word)
		{
			if (Core.Simulating) return "0";
			var _result = Core.IO.QueryString($"BUS{GetBus()}:ETH:WORD{word}:DEST?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public string ReadWordSource(int word)
		{
			if (Core.Simulating) return "0";
			var _result = Core.IO.QueryString($"BUS{GetBus()}:ETH:WORD{word}:SRC?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadWordType(int word)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:ETH:WORD{word}:TYPE?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadWordNumberOfWords(int word)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:ETH:WORD{word}:NUMW?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public EthernetWordFrameType ReadWordFrameType(int word)
		{
			if (Core.Simulating) return EthernetWordFrameType.Unknown;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:ETH:WORD{word}:FTYP?");
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngEthernetWordFrameType.GetEnumValue(_result);
		}

		/// <remarks><exclude/></remarks>
		public int ReadWordCRC(int word)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:ETH:WORD{word}:CRC?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public string ReadWordDestinationLabel(int word)
		{
			if (Core.Simulating) return "0";
			var _result = Core.IO.QueryString($"BUS{GetBus()}:ETH:WORD{word}:DSYM?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public string ReadWordSourceLabel(int word)
		{
			if (Core.Simulating) return "0";
			var _result = Core.IO.QueryString($"BUS{GetBus()}:ETH:WORD{word}:SSYM?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadWordByteValue(int word, int byteNumber)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:ETH:WORD{word}:BYTE{byteNumber}:VAL?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public byte[] ReadWordDataBytes(int word)
		{
			// In simulation a 16-byte zero array is returned and nothing is sent, so the format
			// setting is not touched either.
			if (Core.Simulating) return new byte[16];

			// The data format is switched to hexadecimal before the query because the parsing
			// below reads hex pairs; this changes the instrument-wide setting and leaves it
			// changed.
			Core.SetAttributeEnum(3383, PatternFormat.Hexadecimal);
			var _result = Core.IO.QueryString($":BUS{GetBus()}:ETH:WORD{word}:DATA?");
			Core.CheckStatus();
			// The reply is expected to hold a "]" before the hex digits; only the text after the
			// first "]" is used, and a reply without one throws IndexOutOfRangeException.
			var hex = _result.Split(']')[1];
			// Each pair of hex digits becomes one byte, so "0A1F" gives {0x0A, 0x1F}; an odd
			// trailing digit is dropped by the integer division.
			return Enumerable.Range(0, hex.Length / 2).Select(x => Convert.ToByte(hex.Substring(x * 2, 2), 16)).ToArray();
		}
	}
}

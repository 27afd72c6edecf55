using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Specifies the <c>TaldaRia</c> decoded results for the <c>ProtocolUSB</c>-specific object.<br/>
	/// <remarks>Accessible from <code>TaldaRia.SerialBus.CustomDecode.Protocol.USB.DecodingResult[repcapName].XXX</code>, where:<list type="bullet"><item><c>[repcapName]</c> represents an instance of the repeated capability</item><item><c>XXX</c> represents the method or property that you want to get: <list type="bullet"><item>either <see cref="PacketCount"/></item><item>or one of the <see cref="ITaldaRiaProtocolsUSBDecodingResults">decoded result methods</see></item></list></item></list>See an example in <see cref="TaldaRia"/>.</remarks></summary>
	/// <seealso cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsUSBDecodingResults : ITaldaRiaProtocolsUSBDecodingResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
        /// Gets the number of USB packets that the instrument has decoded since the last restart of the acquisition or the decoding.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USB:COUNT?</c><br/>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSBDecodingResults.PacketCount"/>
		public int PacketCount
		{
			// Read-only; the count resets on restart of acquisition or decoding, so packet indexes
			// are valid only until then.
			get { return Core.GetAttributeInt(this, 2403);}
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
			get { return RepCapKey; }
		}
		
		/// <remarks><exclude/></remarks>
		internal TaldaRiaProtocolsUSBDecodingResults(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <remarks><exclude/></remarks>
		internal static ITaldaRiaProtocolsUSBDecodingResults Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsUSBDecodingResults(parent, core);
		}
		
		/// <summary>
		/// The bus number comes from the "SerialBus" item in the parent chain and throws if it is
		/// absent.
		/// </summary>
		private string GetBus() => Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", throwExceptionIfNotFound:true).Value;

		/// <remarks><exclude/></remarks>
		public ProtocolUSBPacketStatus ReadPacketStatus(int packet)
		{
			// Simulation returns a fixed default status; every reader here behaves the same way.
			if (Core.Simulating) return ProtocolUSBPacketStatus.Ok;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:USB:PACK{packet}:STAT?");
			Core.CheckStatus();
			// The reply token is mapped to the enum through the range table.
			return Core.Ex.taldaria_rngProtocolUSBPacketStatus.GetEnumValue(_result);
		}

		/// <remarks><exclude/></remarks>
		public double ReadPacketStart(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = (double)Core.IO.QueryDouble($"BUS{GetBus()}:USB:PACK{packet}:STAR?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public double ReadPacketStop(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = (double)Core.IO.QueryDouble($"BUS{GetBus()}:USB:PACK{packet}:STOP?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public ProtocolUSBPacketPID ReadPacketPID(int packet)
		{
			if (Core.Simulating) return ProtocolUSBPacketPID.Acknowledgment;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:USB:PACK{packet}:PID?");
			Core.CheckStatus();
			return Core.Ex.taldaria_rngProtocolUSBPacketPID.GetEnumValue(_result);
		}

		/// <remarks><exclude/></remarks>
		public int ReadPacketAddress(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USB:PACK{packet}:ADD?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadPacketEndpoint(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USB:PACK{packet}:ENDP?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadPacketCRC(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USB:PACK{packet}:CRC?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadPacketET(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USB:PACK{packet}:ET?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadPacketFrame(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USB:PACK{packet}:FRAM?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadPacketPort(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USB:PACK{packet}:PORT?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadPacketSC(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USB:PACK{packet}:SC?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int ReadPacketSEU(int packet)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USB:PACK{packet}:SEU?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public byte[] ReadPacketDataBytes(int packet)
		{
			// In simulation a 16-byte zero array is returned without I/O or changing the format.
			if (Core.Simulating) return new byte[16];
			// The data format is switched to decimal before the query because the parsing below
			// reads decimal numbers; the setting stays changed on the instrument.
			Core.SetAttributeEnum(3383, PatternFormat.Decimal);
			var _result = Core.IO.QueryString($":BUS{GetBus()}:USB:PACK{packet}:DATA?");
			Core.CheckStatus();
			// The reply is comma-separated decimals and the first value is dropped with Skip(1),
			// so "3,10,20,30" yields {10,20,30}; any value outside 0-255 or an empty item makes
			// byte.Parse throw.
			return _result.Split(',').Select(s => byte.Parse(s, CultureInfo.InvariantCulture)).Skip(1).ToArray();
		}
	}
}

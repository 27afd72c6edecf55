using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Specifies the <c>TaldaRia</c> decoded results for the <c>ProtocolUSB31Generation1</c>-specific object.<br/>
	/// <remarks>Accessible from <code>TaldaRia.SerialBus.CustomDecode.Protocol.USB31.Generation1.DecodingResult[repcapName].XXX</code>, where:<list type="bullet"><item><c>[repcapName]</c> represents an instance of the repeated capability</item><item><c>XXX</c> represents the method or property that you want to get: <list type="bullet"><item>either <see cref="Count"/></item><item>or one of the <see cref="ITaldaRiaProtocolsUSB31Generation1DecodingResults">decoded result methods</see></item></list></item></list>See an example in <see cref="TaldaRia"/>.</remarks></summary>
	/// <seealso cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsUSB31Generation1DecodingResults : ITaldaRiaProtocolsUSB31Generation1DecodingResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
        /// Returns the number of (numeric) frames that the instrument has detected in the waveform since the analysis was previously reset.<br/>
        /// <br/>
        /// Instrument command:<br/>
        /// <c>BUS[SerialBus]:USBT:RES:COUNT?</c><br/>
		/// </summary>
		/// <seealso cref="ITaldaRiaProtocolsUSB31Generation1DecodingResults.Count"/>
		public int Count
		{
			// Read-only; the frame count resets when the analysis is reset, so frame indexes are
			// valid only until then.
			get { return Core.GetAttributeInt(this, 2410);}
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
		internal TaldaRiaProtocolsUSB31Generation1DecodingResults(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <remarks><exclude/></remarks>
		internal static ITaldaRiaProtocolsUSB31Generation1DecodingResults Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsUSB31Generation1DecodingResults(parent, core);
		}
		
		/// <summary>
		/// The bus number comes from the "SerialBus" item in the parent chain and throws if it is
		/// absent.
		/// </summary>
		private string GetBus() => Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", throwExceptionIfNotFound:true).Value;

		/// <remarks><exclude/></remarks>
		public USB31Gen1FrameStatus FrameStatus(int frame)
		{
			// Simulation returns fixed defaults without I/O, here Ok and elsewhere zero or empty
			// strings.
			if (Core.Simulating) return USB31Gen1FrameStatus.Ok;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:USBT:RES:FRAM{frame}:STAT?");
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngUSB31Gen1FrameStatus.GetEnumValue(_result);
		}

		/// <remarks><exclude/></remarks>
		public double FrameStartTime(int frame)
		{
			if (Core.Simulating) return 0;
			var _result = (double)Core.IO.QueryDouble($"BUS{GetBus()}:USBT:RES:FRAM{frame}:STAR?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public double FrameStopTime(int frame)
		{
			if (Core.Simulating) return 0;
			var _result = (double)Core.IO.QueryDouble($"BUS{GetBus()}:USBT:RES:FRAM{frame}:STOP?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public USB31Gen1FrameType FrameType(int frame)
		{
			if (Core.Simulating) return USB31Gen1FrameType.DataPacketHeader;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:USBT:RES:FRAM{frame}:TYPE?");
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngUSB31Gen1FrameType.GetEnumValue(_result);
		}

		/// <remarks><exclude/></remarks>
		public string FrameInfo(int frame)
		{
			if (Core.Simulating) return string.Empty;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:USBT:RES:FRAM{frame}:INFO?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public string FrameFieldType(int frame, int @field)
		{
			if (Core.Simulating) return string.Empty;
			// Field results take two indexes: the frame, then the field inside that frame.
			var _result = Core.IO.QueryString($"BUS{GetBus()}:USBT:RES:FRAM{frame}:FLD{@field}:TYPE?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public USB31Gen1FrameStatus FrameFieldStatus(int frame, int @field)
		{
			if (Core.Simulating) return USB31Gen1FrameStatus.Ok;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:USBT:RES:FRAM{frame}:FLD{@field}:STAT?");
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngUSB31Gen1FrameStatus.GetEnumValue(_result);
		}

		/// <remarks><exclude/></remarks>
		public double FrameFieldStartTime(int frame, int @field)
		{
			if (Core.Simulating) return 0;
			// The start time is queried as a double, so any
			// fractional part of the reply is kept.
			var _result = (double)Core.IO.QueryDouble($"BUS{GetBus()}:USBT:RES:FRAM{frame}:FLD{@field}:STAR?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public double FrameFieldStopTime(int frame, int @field)
		{
			if (Core.Simulating) return 0;
			// As with the start time, the stop time is read as a double.
			var _result = (double)Core.IO.QueryDouble($"BUS{GetBus()}:USBT:RES:FRAM{frame}:FLD{@field}:STOP?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public int FrameFieldValue(int frame, int @field)
		{
			if (Core.Simulating) return 0;
			var _result = Core.IO.QueryInt32($"BUS{GetBus()}:USBT:RES:FRAM{frame}:FLD{@field}:VAL?");
			Core.CheckStatus();
			return _result;
		}

		/// <remarks><exclude/></remarks>
		public string FrameFieldFormatedValue(int frame, int @field)
		{
			if (Core.Simulating) return string.Empty;
			var _result = Core.IO.QueryString($"BUS{GetBus()}:USBT:RES:FRAM{frame}:FLD{@field}:FVAL?");
			Core.CheckStatus();
			return _result;
		}
	}
}

/*
 * Reads per-sequence and per-byte RFFE decoding results for one serial bus; the RFFE protocol
 * object creates this as its DecodingResults child. Each read method returns a fixed default when
 * Core.Simulating is set. Otherwise it resolves the bus through GetBus, sends a text query of the
 * form BUS<bus>:RFFE:SEQ<n>:<field>?, with BYTE<m> added for per-byte fields, and calls
 * Core.CheckStatus. It then returns the reply as is, parsed, or mapped to an enum through a range
 * table in Core.Ex. SequenceCount alone goes through Core's attribute path. Nothing is cached, so
 * every call queries again.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	// Defines individual property and method attributes for TaldaRia.ProtocolRFFEDecodingResults and RepCapIdentifier/RepCapValue for TaldaRia.ProtocolRFFEDecodingResults
	/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults"]'/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsRFFEDecodingResults : ITaldaRiaProtocolsRFFEDecodingResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Public Properties - IVI Defined

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.SequenceCount"]' />
		public int SequenceCount => Core.GetAttributeInt(this, 2373L);

		#endregion
		
		#region Private Properties

		/// <summary>
		/// Gets or sets the repeated capability name from the driver.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key from the driver.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability from the driver.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// This is the shared driver core, supplying the I/O, the simulation flag, the status check
		/// and the enum range tables that every read here uses.
		/// </summary>
		internal Core Core { get; set; }

		public string Name => RepCapKey;

		#endregion
		
		#region Construction

		/// <summary>
		/// Only Core and Parent are set; GetBus depends on Parent linking this object into a chain
		/// that holds a SerialBus item.
		/// </summary>
		internal TaldaRiaProtocolsRFFEDecodingResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaProtocolsRFFEDecodingResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsRFFEDecodingResults(parent, core);
		}
		
		#endregion

		/// <summary>
		/// This lookup runs on every call: with a SerialBus value of 1 and sequence 3,
		/// ReadSequenceStartTime sends BUS1:RFFE:SEQ3:STAR?.
		/// </summary>
		private string GetBus() => Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;

		#region Methods - IVI Defined

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceStatus"]' />
		public ProtocolRFFESequenceStatus ReadSequenceStatus(int sequence)
		{
			// Simulation skips all I/O; the status, parity and byte-status reads in this class
			// report Ok.
			if (Core.Simulating)
			{
				return ProtocolRFFESequenceStatus.Ok;
			}
			var text = Core.IO.QueryString($"BUS{GetBus()}:RFFE:SEQ{sequence}:STAT?");
			// CheckStatus comes between the query and the enum conversion, so status is checked
			// before the reply text is mapped.
			Core.CheckStatus();
			// GetEnumValue maps the reply text to ProtocolRFFESequenceStatus using the
			// sequence-status range table.
			return Core.Ex.taldaria_rngProtocolRFFESequenceStatus.GetEnumValue(text);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceStartTime"]' />
		public double ReadSequenceStartTime(int sequence)
		{
			if (Core.Simulating)
			{
				return 0.0;
			}
			// The sequence index is inserted into the command as given, with no range check
			// against SequenceCount here.
			var value = Core.IO.QueryDouble($"BUS{GetBus()}:RFFE:SEQ{sequence}:STAR?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceStopTime"]' />
		public double ReadSequenceStopTime(int sequence)
		{
			if (Core.Simulating)
			{
				return 0.0;
			}
			var value = Core.IO.QueryDouble($"BUS{GetBus()}:RFFE:SEQ{sequence}:STOP?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceType"]' />
		public ProtocoRFFESequenceType ReadSequenceType(int sequence)
		{
			if (Core.Simulating)
			{
				// Unlike the status and parity reads, the simulated sequence type is Error, not
				// Ok.
				return ProtocoRFFESequenceType.Error;
			}
			var text = Core.IO.QueryString($"BUS{GetBus()}:RFFE:SEQ{sequence}:TYPE?");
			Core.CheckStatus();
			// The sequence type uses its own range table, separate from the status and parity
			// tables.
			return Core.Ex.taldaria_rngProtocolRFFESequenceType.GetEnumValue(text);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceSlaveAddress"]' />
		public int ReadSequenceSlaveAddress(int sequence)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			// Slave and register addresses come back as Int32 values parsed by QueryInt32, not as
			// text.
			var value = Core.IO.QueryInt32($"BUS{GetBus()}:RFFE:SEQ{sequence}:SADD?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceAddress"]' />
		public int ReadSequenceAddress(int sequence)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			var value = Core.IO.QueryInt32($"BUS{GetBus()}:RFFE:SEQ{sequence}:ADDR?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceLabel"]' />
		public string ReadSequenceLabel(int sequence)
		{
			if (Core.Simulating)
			{
				// The simulated label is the text "0", whereas ReadSequenceByteName returns an
				// empty string.
				return "0";
			}
			var result = Core.IO.QueryString($"BUS{GetBus()}:RFFE:SEQ{sequence}:SYMB?");
			Core.CheckStatus();
			return result;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceDataBytes"]' />
		public byte[] ReadSequenceDataBytes(int sequence)
		{
			if (Core.Simulating)
			{
				// The simulated data is a new 16-byte array of zeros, whatever the sequence index.
				return new byte[16];
			}
			// Before querying, this sets the pattern format to Decimal through Core with no
			// context object, so the parse below receives decimal values; the write happens on
			// every call, even if the format is already Decimal.
			Core.SetAttributeEnum<PatternFormat>(3383L, PatternFormat.Decimal);
			var text = Core.IO.QueryString($":BUS{GetBus()}:RFFE:SEQ{sequence}:DATA?");
			Core.CheckStatus();
			// The reply is split on commas and each piece is parsed as a byte using the invariant
			// culture, so "12,255,0" gives {12, 255, 0}. A value above 255 throws
			// OverflowException, and an empty reply or empty piece throws FormatException, because
			// splitting "" yields one empty string.
			return Array.ConvertAll(text.Split(new char[1] { ',' }), (string s) => byte.Parse(s, CultureInfo.InvariantCulture));
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceByteCount"]' />
		public int ReadSequenceByteCount(int sequence)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			// The byte count is read separately from the data array, and nothing here ties it to
			// the length that ReadSequenceDataBytes returns.
			var value = Core.IO.QueryInt32($"BUS{GetBus()}:RFFE:SEQ{sequence}:BCO?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceByteValue"]' />
		public int ReadSequenceByteValue(int sequence, int byteNumber)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			// Per-byte reads take both indexes: sequence 3 with byte 2 sends
			// BUS<bus>:RFFE:SEQ3:BYTE2:VAL?.
			var value = Core.IO.QueryInt32($"BUS{GetBus()}:RFFE:SEQ{sequence}:BYTE{byteNumber}:VAL?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceByteStatus"]' />
		public ProtocolRFFEByteStatus ReadSequenceByteStatus(int sequence, int byteNumber)
		{
			if (Core.Simulating)
			{
				return ProtocolRFFEByteStatus.Ok;
			}
			var text = Core.IO.QueryString($"BUS{GetBus()}:RFFE:SEQ{sequence}:BYTE{byteNumber}:STAT?");
			Core.CheckStatus();
			// Byte status has its own range table and enum, separate from sequence status.
			return Core.Ex.taldaria_rngProtocolRFFEByteStatus.GetEnumValue(text);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceByteName"]' />
		public string ReadSequenceByteName(int sequence, int byteNumber)
		{
			if (Core.Simulating)
			{
				return string.Empty;
			}
			// The byte name is returned as the raw reply text, with no parsing.
			var result = Core.IO.QueryString($"BUS{GetBus()}:RFFE:SEQ{sequence}:BYTE{byteNumber}:NAME?");
			Core.CheckStatus();
			return result;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceAddressZeroParity"]' />
		public ProtocolRFFESequenceParity ReadSequenceAddressZeroParity(int sequence)
		{
			if (Core.Simulating)
			{
				return ProtocolRFFESequenceParity.Ok;
			}
			// The three parity reads share ProtocolRFFESequenceParity and one range table; they
			// differ only in the queried field, PADZ, PAD or PCTR.
			var text = Core.IO.QueryString($"BUS{GetBus()}:RFFE:SEQ{sequence}:PADZ?");
			Core.CheckStatus();
			return Core.Ex.taldaria_rngProtocolRFFESequenceParity.GetEnumValue(text);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceAddressOneParity"]' />
		public ProtocolRFFESequenceParity ReadSequenceAddressOneParity(int sequence)
		{
			if (Core.Simulating)
			{
				return ProtocolRFFESequenceParity.Ok;
			}
			var text = Core.IO.QueryString($"BUS{GetBus()}:RFFE:SEQ{sequence}:PAD?");
			Core.CheckStatus();
			return Core.Ex.taldaria_rngProtocolRFFESequenceParity.GetEnumValue(text);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceControlParity"]' />
		public ProtocolRFFESequenceParity ReadSequenceControlParity(int sequence)
		{
			if (Core.Simulating)
			{
				return ProtocolRFFESequenceParity.Ok;
			}
			var text = Core.IO.QueryString($"BUS{GetBus()}:RFFE:SEQ{sequence}:PCTR?");
			Core.CheckStatus();
			return Core.Ex.taldaria_rngProtocolRFFESequenceParity.GetEnumValue(text);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceBitRate"]' />
		public double ReadSequenceBitRate(int sequence)
		{
			if (Core.Simulating)
			{
				return 0.0;
			}
			// Read and write bit rates come from separate fields, RBTR and WBTR, and are returned
			// as doubles exactly as read.
			var value = Core.IO.QueryDouble($"BUS{GetBus()}:RFFE:SEQ{sequence}:RBTR?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFEDecodingResults.ReadSequenceWriteBitRate"]' />
		public double ReadSequenceWriteBitRate(int sequence)
		{
			if (Core.Simulating)
			{
				return 0.0;
			}
			var value = Core.IO.QueryDouble($"BUS{GetBus()}:RFFE:SEQ{sequence}:WBTR?");
			Core.CheckStatus();
			return value;
		}

		#endregion
	}
}

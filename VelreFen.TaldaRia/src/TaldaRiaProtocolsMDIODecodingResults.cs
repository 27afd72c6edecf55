/*
 * Reads per-word MDIO decoding results for one serial bus; an MDIO protocol object creates this as
 * its DecodingResults child. Each read method returns a fixed default when Core.Simulating is set.
 * Otherwise it resolves the bus through GetBus, sends a text query of the form
 * BUS<bus>:MDIO:WORD<word>:<field>?, calls Core.CheckStatus, and returns the reply, mapping it to
 * an enum for the status read. WordCount goes through Core's attribute path instead. Nothing is
 * cached, so every call queries again through the shared Core.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	// Defines individual property and method attributes for TaldaRia.ProtocolMDIODecodingResults and RepCapIdentifier/RepCapValue for TaldaRia.ProtocolMDIODecodingResults
	/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults"]'/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsMDIODecodingResults : ITaldaRiaProtocolsMDIODecodingResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Public Properties - IVI Defined

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.WordCount"]' />
		public int WordCount => Core.GetAttributeInt(this, 2383L);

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
		/// Core carries the I/O session, the simulation flag, the status check and the enum range
		/// tables that every read here uses, and the constructor sets it.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey, not RepCapName, so it stays null until the key is assigned.
		/// </summary>
		public string Name => RepCapKey;

		#endregion
		
		#region Construction

		/// <summary>
		/// Only Core and Parent are set, and RepCapName and RepCapKey stay null until a caller
		/// assigns them; GetBus relies on Parent linking this object into a chain that holds a
		/// SerialBus item.
		/// </summary>
		internal TaldaRiaProtocolsMDIODecodingResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaProtocolsMDIODecodingResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsMDIODecodingResults(parent, core);
		}
		
		#endregion

		/// <summary>
		/// Collects the repeated-capability items for this object and takes the one named
		/// SerialBus; its Value is placed after BUS in every query. It is looked up again on each
		/// call, not cached.
		/// </summary>
		private string GetBus() => Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;

		#region Methods - IVI Defined

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordStatus"]' />
		public ProtocolMDIOWordStatus ReadWordStatus(int word)
		{
			// In simulation no I/O happens and a fixed default is returned; every read below
			// follows this pattern with its own default.
			if (Core.Simulating)
			{
				return ProtocolMDIOWordStatus.Ok;
			}
			// With a bus value of 2 and word 5 the query sent is BUS2:MDIO:WORD5:STAT?; the word
			// index goes into the command as given, with no range check against WordCount.
			var text = Core.IO.QueryString($"BUS{GetBus()}:MDIO:WORD{word}:STAT?");
			// CheckStatus is called after each query and before the reply is converted or
			// returned, so status is checked before the value reaches the caller.
			Core.CheckStatus();
			// The reply text is mapped to ProtocolMDIOWordStatus through the range table held in
			// Core.Ex.
			return Core.Ex.taldaria_rngProtocolMDIOWordStatus.GetEnumValue(text);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordStartTime"]' />
		public double ReadWordStartTime(int word)
		{
			if (Core.Simulating)
			{
				return 0.0;
			}
			var value = Core.IO.QueryDouble($"BUS{GetBus()}:MDIO:WORD{word}:STAR?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordStopTime"]' />
		public double ReadWordStopTime(int word)
		{
			if (Core.Simulating)
			{
				return 0.0;
			}
			var value = Core.IO.QueryDouble($"BUS{GetBus()}:MDIO:WORD{word}:STOP?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordStartCode"]' />
		public string ReadWordStartCode(int word)
		{
			if (Core.Simulating)
			{
				// The start code, operation code and data pattern reads return the text "0" when
				// simulating, while ReadWordLabel returns an empty string.
				return "0";
			}
			var result = Core.IO.QueryString($"BUS{GetBus()}:MDIO:WORD{word}:ST?");
			Core.CheckStatus();
			return result;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordOperationCode"]' />
		public string ReadWordOperationCode(int word)
		{
			if (Core.Simulating)
			{
				return "0";
			}
			var result = Core.IO.QueryString($"BUS{GetBus()}:MDIO:WORD{word}:TYPE?");
			Core.CheckStatus();
			return result;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordPhysicalAddress"]' />
		public int ReadWordPhysicalAddress(int word)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			// Physical and register addresses are parsed as Int32 by QueryInt32 rather than
			// returned as text.
			var value = Core.IO.QueryInt32($"BUS{GetBus()}:MDIO:WORD{word}:PHYS?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordRegisterAddress"]' />
		public int ReadWordRegisterAddress(int word)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			var value = Core.IO.QueryInt32($"BUS{GetBus()}:MDIO:WORD{word}:REGI?");
			Core.CheckStatus();
			return value;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordDataPattern"]' />
		public string ReadWordDataPattern(int word)
		{
			if (Core.Simulating)
			{
				return "0";
			}
			var result = Core.IO.QueryString($"BUS{GetBus()}:MDIO:WORD{word}:DATA?");
			Core.CheckStatus();
			return result;
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIODecodingResults.ReadWordLabel"]' />
		public string ReadWordLabel(int word)
		{
			if (Core.Simulating)
			{
				return string.Empty;
			}
			var result = Core.IO.QueryString($"BUS{GetBus()}:MDIO:WORD{word}:SYMB?");
			Core.CheckStatus();
			return result;
		}

		#endregion
	}
}

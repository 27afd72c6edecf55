namespace VelreFen.TaldaRia 
{
	using System;
	using System.ComponentModel;
	
	using Ivi.Driver;

	/// <summary>
	/// Provides the repeated capability to read the EBTB decoding results.
	/// </summary>
	/// <remarks>
	/// Decoding results are text read from the oscilloscope, and they are dependent on the bud configuration and the captured measurement.
	/// Each consecutive decoding result line is represented by one result object, in ascending order (starting with index 1).
	/// </remarks>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsEBTBDecodingResults : ITaldaRiaProtocolsEBTBDecodingResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets the number of symbols in the decoding result.
		/// </summary>
		public int Count
		{
			// Symbols are addressed from 1 to this count in the methods of this class.
			get { return this.Core.GetAttributeInt(this, 2506); }
		}
		
		#region IRepCapValue Members

		/// <summary>
		/// Gets or sets the name of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets or sets the value of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the parent object that created this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the driver Core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}

		/// <summary>
		/// Initializes the <see cref="TaldaRiaProtocolsEBTBDecodingResults"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The explicitly instantiated IVI.NET core that handles driver operation.</param>
		internal TaldaRiaProtocolsEBTBDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaProtocolsEBTBDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsEBTBDecodingResults(parent, core);
		}
		
		/// <summary>
		/// Resolves the bus key from the "SerialBus" repeated capability above this object, so
		/// results read from that bus only.
		/// </summary>
		private string GetBus()
		{
			IVINET.Internal.RepCapItem repCapItem = Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true);
			return repCapItem.Value;
		}

		/// <summary>
		/// Returns the symbol state for the specified symbol by name.
		/// </summary>
		/// <param name="symbol">Specifies the number of the decoding result.</param>
		public EbTbSymbolStatus SymbolStatus(int symbol)
		{
			// The reply maps to EbTbSymbolStatus through the range table, and an unknown reply
			// fails in that mapping.
			if (Core.Simulating) return EbTbSymbolStatus.Ok;
			string val = Core.IO.QueryString(string.Format("BUS{0}:EBTB:SYMB{1}:STAT?", GetBus(), symbol));
			Core.CheckStatus();
			return Core.Ex.TaldaRia_rngEbTbSymbolStatus.GetEnumValue(val);
		}
		
		/// <summary>
		/// Returns the symbol start time of the result.
		/// </summary>
		/// <param name="symbol">Specifies the number of the decoding result.</param>
		public double SymbolStartTime(int symbol)
		{
			if (Core.Simulating) return 0.0;
			double val = Core.IO.QueryDouble(string.Format("BUS{0}:EBTB:SYMB{1}:STAR?", GetBus(), symbol));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the symbol stop time of the result.
		/// </summary>
		/// <param name="symbol">Specifies the number of the decoding result.</param>
		public double SymbolStopTime(int symbol)
		{
			if (Core.Simulating) return 0.0;
			double val = Core.IO.QueryDouble(string.Format("BUS{0}:EBTB:SYMB{1}:STOP?", GetBus(), symbol));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the list of data of all data bytes per symbol of the decoding result.
		/// </summary>
		/// <param name="symbol">Specifies the number of the decoding result.</param>
		public string[] SymbolDataBytes(int symbol)
		{
			// Simulation returns 16 empty entries, so callers can expect an array, never null,
			// when simulating.
			if (Core.Simulating) return new string[16]{"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", ""};
			// This query alone starts with a colon, marking it as a root-level command; the others
			// are sent without one.
			string[] val = Core.IO.QueryStringArray(string.Format(":BUS{0}:EBTB:SYMB{1}:DATA?", GetBus(), symbol));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the byte value of the decoding result.
		/// </summary>
		/// <param name="symbol">Specifies the number of the decoding result.</param>
		public string SymbolByteValue(int symbol)
		{
			// Simulated string reads return String.Empty, not sample text as the Manchester
			// results do.
			if (Core.Simulating) return String.Empty;
			string val = Core.IO.QueryString(string.Format("BUS{0}:EBTB:SYMB{1}:BYTE?", GetBus(), symbol));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the eight bit control character string of the decoding result.
		/// </summary>
		/// <param name="symbol">Specifies the number of the decoding result.</param>
		public string SymbolKDCode(int symbol)
		{
			if (Core.Simulating) return String.Empty;
			string val = Core.IO.QueryString(string.Format("BUS{0}:EBTB:SYMB{1}:KDC?", GetBus(), symbol));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the ten bit code character string of the decoding result.
		/// </summary>
		/// <param name="symbol">Specifies the number of the decoding result.</param>
		public string Symbol10bit(int symbol)
		{
			if (Core.Simulating) return String.Empty;
			string val = Core.IO.QueryString(string.Format("BUS{0}:EBTB:SYMB{1}:TENB?", GetBus(), symbol));
			Core.CheckStatus();
			return val;
		}
		
	}
}

using System.Linq;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Read-only view of decoded ARINC 429 words; most values come from attributes 923 to 935,
	/// resolved against this repeated capability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsARINC429DecodingResults : IWeldaTroProtocolsARINC429DecodingResults
	{
		#region Protocols.ARINC429.DecodingResults group capabilities
		public int WordCount => (int) Core.GetAttributeInt(this, 923);
		
		/// <summary>
		/// Only SelectedWord is writable in this group; the other word values are read-only here.
		/// </summary>
		public int SelectedWord
		{
			get => (int) Core.GetAttributeInt(this, 924);
			set => Core.SetAttributeInt(this, 924, value);
		}
		
		public ARINC429WordStatus WordStatus => (ARINC429WordStatus) Core.GetAttributeEnum<ARINC429WordStatus>(this, 925);
		
		public double Start => (double) Core.GetAttributeDouble(this, 926);
		
		public double Stop => (double) Core.GetAttributeDouble(this, 927);
		
		public int WordSDI => (int) Core.GetAttributeInt(this, 928);
		
		public int WordSSM => (int) Core.GetAttributeInt(this, 929);
		
		public string WordLabel => (string) Core.GetAttributeString(this, 930);
		
		public int WordLabelValue => (int) Core.GetAttributeInt(this, 931);
		
		public int WordPattern => (int) Core.GetAttributeInt(this, 932);
		
		public int WordParity => (int) Core.GetAttributeInt(this, 933);
		
		public ProtocolARINC429DataFormat WordFormat => (ProtocolARINC429DataFormat) Core.GetAttributeEnum<ProtocolARINC429DataFormat>(this, 934);
		
		public int WordData => (int) Core.GetAttributeInt(this, 935);
		
		/// <summary>Returns the ARINC 429 data bytes of the specified word.</summary>
		public byte [] ReadWordDataBytes(int word)
		{
			// In simulation no query is sent; the result is always 16 zero bytes, whatever word is
			// asked for.
			if (Core.Simulating) return new byte[16];
			// The query string carries the bus repeated capability and the word number given by
			// the caller. Each integer in the reply is cast to byte, so only its low 8 bits are
			// kept; for example, 300 becomes 44.
			byte[] ret = (from x in Core.IO.QueryAsciiInt32Array(string.Format(":BUS{0}:ARIN:WORD{1}:DATA?", WeldaTro.GetSerialBusRepCap(Core, this), word)) select (byte)x).ToArray();
			// The status check comes after the query, so an instrument error raises an exception
			// here instead of returning bytes.
			Core.CheckStatus();
			return ret;
		}
		
		#endregion
		
		/// <summary>
	    /// Gets and sets the name of the repeated capability.
	    /// </summary>	
		public string RepCapName { get; set; }
		/// <summary>
	    /// Gets and sets the key of the repeated capability.
	    /// </summary>	
		public string RepCapKey { get; set; }
		/// <summary>
	    /// Gets the full IVI indentifier for this repeated capability.
	    /// </summary>
		public string Name => RepCapKey;
		/// <summary>
	    /// Gets and sets the parent of the repeated capability instance.
	    /// </summary>
		public IRepCapValue Parent { get; set; }
	    /// <summary>
	    /// Gets and sets the core interface object.
	    /// </summary>
		internal Core Core { get; set;}
	    /// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		internal WeldaTroProtocolsARINC429DecodingResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsARINC429DecodingResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsARINC429DecodingResults(parent, core);
		}
	}
}

#pragma warning restore 1591

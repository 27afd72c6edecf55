using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Command-word fields of a decoded MIL-STD-1553 word, attributes 902 to 906, all read-only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsMILSTDWordCommand : IWeldaTroProtocolsMILSTDWordCommand
	{
		#region Protocols.MILSTD.WordResults.Command group capabilities
		public int Count => (int) Core.GetAttributeInt(this, 902);
		
		public MILSTDCodeType ModeCodeType => (MILSTDCodeType) Core.GetAttributeEnum<MILSTDCodeType>(this, 903);
		
		/// <summary>
		/// The mode code value is read as a double, while its type comes from the separate enum
		/// attribute 903.
		/// </summary>
		public double ModeCodeValue => (double) Core.GetAttributeDouble(this, 904);
		
		/// <summary>
		/// RTAddress and SubAddress come back as strings, not numbers, so no numeric conversion
		/// happens here.
		/// </summary>
		public string RTAddress => (string) Core.GetAttributeString(this, 905);
		
		public string SubAddress => (string) Core.GetAttributeString(this, 906);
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
		internal WeldaTroProtocolsMILSTDWordCommand(IRepCapValue parent, Core core)
		{
			// The parent is the word results object, which creates this on first access of
			// Command.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsMILSTDWordCommand Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsMILSTDWordCommand(parent, core);
		}
	}
}

#pragma warning restore 1591

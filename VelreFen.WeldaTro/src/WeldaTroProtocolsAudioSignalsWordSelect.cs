using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Word-select line settings for audio signal decoding, mapped to attributes 864 to 866.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsAudioSignalsWordSelect : IWeldaTroProtocolsAudioSignalsWordSelect
	{
		#region Protocols.AudioSignals.WordSelect group capabilities
		/// <summary>
		/// Source here uses ProtocolWfmSource, a different type from the Source enum in the ARINC
		/// 429 and MIL-STD groups.
		/// </summary>
		public ProtocolWfmSource Source
		{
			get => (ProtocolWfmSource) Core.GetAttributeEnum<ProtocolWfmSource>(this, 864);
			set => Core.SetAttributeEnum<ProtocolWfmSource>(this, 864, value);
		}
		
		/// <summary>
		/// A single threshold attribute, unlike the high and low pair used by the ARINC 429 and
		/// MIL-STD groups.
		/// </summary>
		public double Threshold
		{
			get => (double) Core.GetAttributeDouble(this, 865);
			set => Core.SetAttributeDouble(this, 865, value);
		}
		
		public rngAudioWSPolarity Polarity
		{
			get => (rngAudioWSPolarity) Core.GetAttributeEnum<rngAudioWSPolarity>(this, 866);
			set => Core.SetAttributeEnum<rngAudioWSPolarity>(this, 866, value);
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
		internal WeldaTroProtocolsAudioSignalsWordSelect(IRepCapValue parent, Core core)
		{
			// Core is stored before Parent, and no attribute access happens in the constructor.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsAudioSignalsWordSelect Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsAudioSignalsWordSelect(parent, core);
		}
	}
}

#pragma warning restore 1591

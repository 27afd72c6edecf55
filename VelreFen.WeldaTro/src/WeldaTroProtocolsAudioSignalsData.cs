using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Data line settings for audio signal decoding, mapped to attributes 867 to 869.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsAudioSignalsData : IWeldaTroProtocolsAudioSignalsData
	{
		#region Protocols.AudioSignals.Data group capabilities
		public ProtocolWfmSource Source
		{
			get => (ProtocolWfmSource) Core.GetAttributeEnum<ProtocolWfmSource>(this, 867);
			set => Core.SetAttributeEnum<ProtocolWfmSource>(this, 867, value);
		}
		
		/// <summary>
		/// Attribute 868 is distinct from the word-select threshold 865, so the two lines are set
		/// independently.
		/// </summary>
		public double Threshold
		{
			get => (double) Core.GetAttributeDouble(this, 868);
			set => Core.SetAttributeDouble(this, 868, value);
		}
		
		/// <summary>
		/// Polarity here uses the SPIMISOPolarity enum type, unlike the word-select line, which
		/// uses its own polarity type.
		/// </summary>
		public SPIMISOPolarity Polarity
		{
			get => (SPIMISOPolarity) Core.GetAttributeEnum<SPIMISOPolarity>(this, 869);
			set => Core.SetAttributeEnum<SPIMISOPolarity>(this, 869, value);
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
		internal WeldaTroProtocolsAudioSignalsData(IRepCapValue parent, Core core)
		{
			// The constructor sets only Core and Parent; this group has no child objects.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsAudioSignalsData Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsAudioSignalsData(parent, core);
		}
	}
}

#pragma warning restore 1591

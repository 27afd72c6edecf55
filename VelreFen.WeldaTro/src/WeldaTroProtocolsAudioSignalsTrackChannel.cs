using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Settings for one audio track channel, selected through TrackChannel on the parent;
	/// attributes 877 to 879.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsAudioSignalsTrackChannel : IWeldaTroProtocolsAudioSignalsTrackChannel
	{
		#region Protocols.AudioSignals.TrackWaveform.TrackChannel group capabilities
		/// <summary>
		/// Each channel instance resolves these attributes against its own repeated capability, so
		/// one channel's settings do not affect the others.
		/// </summary>
		public bool ChannelEnabled
		{
			get => (bool) Core.GetAttributeBoolean(this, 877);
			set => Core.SetAttributeBoolean(this, 877, value);
		}
		
		/// <summary>
		/// Position and scale are separate doubles; no range is checked here, so limits come from
		/// the instrument.
		/// </summary>
		public double ChannelPosition
		{
			get => (double) Core.GetAttributeDouble(this, 878);
			set => Core.SetAttributeDouble(this, 878, value);
		}
		
		public double ChannelScale
		{
			get => (double) Core.GetAttributeDouble(this, 879);
			set => Core.SetAttributeDouble(this, 879, value);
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
		internal WeldaTroProtocolsAudioSignalsTrackChannel(IRepCapValue parent, Core core)
		{
			// Parent must be the track waveform object for attribute lookup to resolve the right
			// channel.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsAudioSignalsTrackChannel Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsAudioSignalsTrackChannel(parent, core);
		}
	}
}

#pragma warning restore 1591

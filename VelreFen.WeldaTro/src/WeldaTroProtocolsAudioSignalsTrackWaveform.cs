using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Track waveform display settings for audio decoding (attributes 870 to 876); it also owns the
	/// TrackChannel collection.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsAudioSignalsTrackWaveform : IWeldaTroProtocolsAudioSignalsTrackWaveform
	{
		#region Protocols.AudioSignals.TrackWaveform group capabilities
		public TrackDisplayMode DisplayMode
		{
			get => (TrackDisplayMode) Core.GetAttributeEnum<TrackDisplayMode>(this, 870);
			set => Core.SetAttributeEnum<TrackDisplayMode>(this, 870, value);
		}
		
		/// <summary>
		/// Left and right each have a position and scale attribute of their own, 871 to 874, which
		/// are set independently.
		/// </summary>
		public double LeftPosition
		{
			get => (double) Core.GetAttributeDouble(this, 871);
			set => Core.SetAttributeDouble(this, 871, value);
		}
		
		public double LeftScale
		{
			get => (double) Core.GetAttributeDouble(this, 872);
			set => Core.SetAttributeDouble(this, 872, value);
		}
		
		public double RightPosition
		{
			get => (double) Core.GetAttributeDouble(this, 873);
			set => Core.SetAttributeDouble(this, 873, value);
		}
		
		public double RightScale
		{
			get => (double) Core.GetAttributeDouble(this, 874);
			set => Core.SetAttributeDouble(this, 874, value);
		}
		
		/// <summary>Sets autoscaling and automatic positioning.</summary>
		public void SetToDefault()
		{
			// An event attribute carries no value; setting it triggers the instrument action only
			// once per call.
			Core.SetAttributeEvent(this, 875);
		}
		
		/// <summary>Set the audio track signal with regard to a defined
		/// area (in division of the base range for left and right).</summary>
		public void SetToScreen()
		{
			// Uses a separate event attribute, 876, from SetToDefault's 875.
			Core.SetAttributeEvent(this, 876);
		}
		#endregion
		
		#region CapabilityGroups
		/// <summary>
		///  Returns repeated capability instance with the specified name.
		///  This property returns a child repeated capability object in the repeated capability hierarchy,
		///  where the parent capability is used to index into a child instrument channel, and
		///  where the child capability is one of the properties implemented by the repeated capability instantiator.
		///  You can call parameterized properties in the repeated capability instantiator,
		///  such as <c>session.Channel("ch1").TDMChannel("ch1").ChannelScale</c>.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IWeldaTroProtocolsAudioSignalsTrackChannel, RepCapTDMChannel> TrackChannel { get; }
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
		internal WeldaTroProtocolsAudioSignalsTrackWaveform(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// TrackChannel is built eagerly in the constructor, unlike the lazily created groups
			// elsewhere, and is keyed by the "TDMChannel" repeated capability name. Its items are
			// made through WeldaTroProtocolsAudioSignalsTrackChannel.Create with the same Core.
			TrackChannel = new RepCapGroup<IWeldaTroProtocolsAudioSignalsTrackChannel, RepCapTDMChannel>("TDMChannel", this, WeldaTroProtocolsAudioSignalsTrackChannel.Create, core);
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsAudioSignalsTrackWaveform Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsAudioSignalsTrackWaveform(parent, core);
		}
	}
}

#pragma warning restore 1591

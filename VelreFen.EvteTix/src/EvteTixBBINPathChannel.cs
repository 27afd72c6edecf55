namespace VelreFen.EvteTix
{
	/// <summary>
	/// Describes the interface that is implemented by BBINChannel to support late bound programming.
	/// </summary>
	public interface IEvteTixBBINPathChannel : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050090.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050091.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		string ChannelName { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050092.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double CrestFactor { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050093.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double PeakLevel { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050098.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double ChannelSampleRate { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050099.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double ChannelRMSLevel { get; set; }
	}

	/// <summary>
	/// Represents the BBINChannel
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBBINPathChannel : IEvteTixBBINPathChannel
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050090.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public bool Enabled
		{
			// Per-channel enable, scoped to this channel and its parent path key.
			get { return Core.GetAttributeBoolean(this, 11567L); }
			set { Core.SetAttributeBoolean(this, 11567L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050091.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public string ChannelName
		{
			// The channel name is a stored setting and is separate from Name, which returns the
			// repeated-capability key.
			get { return Core.GetAttributeString(this, 11568L); }
			set { Core.SetAttributeString(this, 11568L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050092.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double CrestFactor
		{
			// Per-channel crest factor and peak level are independent of the input-level values
			// with the same names.
			get { return Core.GetAttributeDouble(this, 11569L); }
			set { Core.SetAttributeDouble(this, 11569L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050093.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double PeakLevel
		{
			get { return Core.GetAttributeDouble(this, 11570L); }
			set { Core.SetAttributeDouble(this, 11570L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050098.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double ChannelSampleRate
		{
			// Channel sample rate and RMS level can be written per channel, unlike the path-level
			// rates which are read-only.
			get { return Core.GetAttributeDouble(this, 11571L); }
			set { Core.SetAttributeDouble(this, 11571L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050099.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double ChannelRMSLevel
		{
			get { return Core.GetAttributeDouble(this, 11572L); }
			set { Core.SetAttributeDouble(this, 11572L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Built only by the group factory; the core is stored before anything reads attributes.
		/// </summary>
		internal EvteTixBBINPathChannel(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static IEvteTixBBINPathChannel Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixBBINPathChannel(parent, core);
		}
	}
}

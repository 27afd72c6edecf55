namespace VelreFen.EvteTix
{
	/// <summary>
	/// Describes the interface that is implemented by #Path to support late bound programming.
	/// </summary>
	public interface IEvteTixBBINPath : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050078.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		string ExternallyConnectedID { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050079.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		BBINDigitalSource DigitalSource { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050080.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		void OverloadHoldReset();

		/// <summary>
		/// <para>The specifier of the attribute is 1050086.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		bool OverloadSinceLastReset { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050081.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		BBINDigitalInterface DigitalInterface { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050087.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double MaxSampleRate { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050088.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double SumSampleRate { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050089.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		BBINSampleRateFIFOStatus SampleRateFIFOStatus { get; }

		/// <summary>
		/// Returns the collection below this level.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixBBINPathChannel, RepCapBBINChannel> BBINChannel { get; }
	}

	/// <summary>
	/// Represents the #Path
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBBINPath : IEvteTixBBINPath
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050078.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public string ExternallyConnectedID
		{
			// Read-only identifier reported by the instrument for this path.
			get { return Core.GetAttributeString(this, 11559L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050079.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public BBINDigitalSource DigitalSource
		{
			get { return Core.GetAttributeEnum<BBINDigitalSource>(this, 11560L); }
			set { Core.SetAttributeEnum<BBINDigitalSource>(this, 11560L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050080.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public void OverloadHoldReset()
		{
			// Clears the held overload state, after which OverloadSinceLastReset starts again from
			// the reset.
			Core.SetAttributeEvent(this, 11561L);
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050086.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public bool OverloadSinceLastReset
		{
			// Latched flag: stays set until OverloadHoldReset is called.
			get { return Core.GetAttributeBoolean(this, 11562L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050081.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public BBINDigitalInterface DigitalInterface
		{
			get { return Core.GetAttributeEnum<BBINDigitalInterface>(this, 11563L); }
			set { Core.SetAttributeEnum<BBINDigitalInterface>(this, 11563L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050087.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double MaxSampleRate
		{
			// Read-only rate values reported per path.
			get { return Core.GetAttributeDouble(this, 11564L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050088.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double SumSampleRate
		{
			get { return Core.GetAttributeDouble(this, 11565L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050089.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public BBINSampleRateFIFOStatus SampleRateFIFOStatus
		{
			// Read-only status converted by the engine to BBINSampleRateFIFOStatus.
			get { return Core.GetAttributeEnum<BBINSampleRateFIFOStatus>(this, 11566L); }
		}

		/// <summary>
		/// Returns the collection below this level.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixBBINPathChannel, RepCapBBINChannel> BBINChannel { get; private set; }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixBBINPath(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// Channels are created on demand per key under the name "BBINChannel" with this path
			// as parent.
			BBINChannel = new IVINET.Internal.RepCapGroup<IEvteTixBBINPathChannel, RepCapBBINChannel>("BBINChannel", this,EvteTixBBINPathChannel.Create,core);
		}

		internal static IEvteTixBBINPath Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixBBINPath(parent, core);
		}
	}
}

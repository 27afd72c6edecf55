namespace VelreFen.EvteTix
{
	/// <summary>
	/// Describes the interface that is implemented by RFPhaseModulationChannel to support late bound programming.
	/// </summary>
	public interface IEvteTixRFPhaseModulationChannel : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050021.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		PMSourceSMW Source { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050022.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		bool ChannelEnabled { get; set; }
	}

	/// <summary>
	/// Represents the RFPhaseModulationChannel
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixRFPhaseModulationChannel : IEvteTixRFPhaseModulationChannel
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050021.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public PMSourceSMW Source
		{
			// Same enum type as the path-level SourceSMW but a separate id, so the channel source
			// is set per channel and does not follow the path setting.
			get { return Core.GetAttributeEnum<PMSourceSMW>(this, 11506L); }
			set { Core.SetAttributeEnum<PMSourceSMW>(this, 11506L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050022.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public bool ChannelEnabled
		{
			// Read and written in the context of this channel instance, so the parent path key and
			// this channel key together select the instrument channel.
			get { return Core.GetAttributeBoolean(this, 11507L); }
			set { Core.SetAttributeBoolean(this, 11507L, value); }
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
		/// Only the group factory constructs channels; the parent is stored through the interface
		/// so the engine can walk up the key chain.
		/// </summary>
		internal EvteTixRFPhaseModulationChannel(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static IEvteTixRFPhaseModulationChannel Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixRFPhaseModulationChannel(parent, core);
		}
	}
}

namespace VelreFen.ZalveZo
{
	using System.ComponentModel;
	
	/// <summary>
	/// This type is part of internal driver architecture.
	/// </summary>
	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsDeembedding : 	
		IZalveZoChannelChannelsDeembedding, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IZalveZoChannelChannelsDeembeddingPortSet _zalveZoChannelChannelsDeembeddingPortSet;
		
		/// <summary>
		/// Provides access to ZalveZoChannelChannelsDeembeddingPortSet child commands
		/// </summary>
		public IZalveZoChannelChannelsDeembeddingPortSet PortSet
		{
			get
			{
				// The child is created lazily on first access and then cached; the access is not
				// synchronized.
				return _zalveZoChannelChannelsDeembeddingPortSet ?? (_zalveZoChannelChannelsDeembeddingPortSet = new ZalveZoChannelChannelsDeembeddingPortSet(this, Core));
			}
		}
		private IZalveZoChannelChannelsDeembeddingGroundLoop _zalveZoChannelChannelsDeembeddingGroundLoop;
		
		/// <summary>
		/// Provides access to ZalveZoChannelChannelsDeembeddingGroundLoop child commands
		/// </summary>
		public IZalveZoChannelChannelsDeembeddingGroundLoop GroundLoop
		{
			get
			{
				// The same lazy caching applies to the ground-loop child.
				return _zalveZoChannelChannelsDeembeddingGroundLoop ?? (_zalveZoChannelChannelsDeembeddingGroundLoop = new ZalveZoChannelChannelsDeembeddingGroundLoop(this, Core));
			}
		}

		/// <summary>
		/// Selects a deembedding network.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingSingleEnded, RepCapPort> SingleEnded{get; }

		/// <summary>
		/// For multiport setups, selects a balanced-input port
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingBalanced, RepCapLogicalPort> Balanced{get; }

		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core {get;set;}

		public string Name {
			get {
				return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsDeembedding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// The repCap names "Port" and "LogicalPort" must match the names the child classes
			// look up with GetItemByName.
			SingleEnded = new IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingSingleEnded, RepCapPort>("Port", this, ZalveZoChannelChannelsDeembeddingSingleEnded.Create, core);
			Balanced = new IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingBalanced, RepCapLogicalPort>("LogicalPort", this, ZalveZoChannelChannelsDeembeddingBalanced.Create, core);
			}

		/// <summary>
		/// This type is part of internal driver architecture.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IZalveZoChannelChannelsDeembedding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsDeembedding(parent, core);
		}
}
}

namespace VelreFen.ZalveZo
{
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of
	/// individual commands that all have the common parent node ‘CHANnel#: AVERage '. This command set is used
	/// for configuring infinite averaging. </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsInfiniteAverage : IZalveZoChannelChannelsInfiniteAverage, IRepCapValue
	{
		#region Properties
		/// <summary> Enables or disables the averaging function. </summary>
		public bool Enabled
		{
			// The IDs 402 and 403 carry enable and mode. This class has no repeated capability
			// lookups of its own.
			get { return Core.GetAttributeBoolean(this, 402); }
			set { Core.SetAttributeBoolean(this, 402, value); }
		}

		/// <summary> Controls the way the averaging function is terminated. </summary>
		public InfiniteAverageMode Mode
		{
			get { return Core.GetAttributeEnum<InfiniteAverageMode>(this, 403); }
			set { Core.SetAttributeEnum<InfiniteAverageMode>(this, 403, value); }
		}
		#endregion

		#region Identity

		/// <summary> Returns repeated capability name. </summary>
		public string RepCapName { get; set; }

		/// <summary> Returns repeated capability identifier. </summary>
		public string RepCapKey { get; set; }

		/// <summary> Returns name of physical as well as repeated capability instance. </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary> Returns parent of the current object. </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary> Core object from the parent </summary>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		/// <summary>
		/// There are no subgroups or commands beyond these two attributes.
		/// </summary>
		internal ZalveZoChannelChannelsInfiniteAverage(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsInfiniteAverage Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsInfiniteAverage(parent, core);
		}

		#region RepCaps
		#endregion
	}
}

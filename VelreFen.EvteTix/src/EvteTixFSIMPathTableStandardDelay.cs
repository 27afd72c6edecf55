using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	/// <inheritdoc />
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMPathTableStandardDelay : IVINET.Internal.IRepCapValue, IEvteTixFSIMPathTableStandardDelay
	{
		/// <inheritdoc />
		public FSIMFadingProfile FadingProfile
		{
			get
			{
				// Fading profile is set per path-table item; the core resolves which item from
				// this object's repeated capability.
				return Core.GetAttributeEnum<FSIMFadingProfile>(this, 10557L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMFadingProfile>(this, 10557L, value);
			}
		} 
		
		/// <inheritdoc />
		public IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableStandardDelayGroup, RepCapGroup> FSIMPathTableStandardDelayGroup {get;}
	
		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Identifies the selector, not just the index.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// The parent group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Drivers core logic
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// The name for a repeated capability (you should use the repeated capability selector for indexers instead of this name).
		/// </summary>
		public string Name {get { return RepCapKey; } }
		internal EvteTixFSIMPathTableStandardDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The nested "Group" repeated capability is built once, with this object as parent, so
			// each group item resolves its own path through it.
			FSIMPathTableStandardDelayGroup = new IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableStandardDelayGroup, RepCapGroup>("Group", this, EvteTixFSIMPathTableStandardDelayGroup.Create, core);
		}

		internal static IEvteTixFSIMPathTableStandardDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMPathTableStandardDelay(parent, core);
		} 
	}  // EvteTixFSIMPathTableStandardDelay
} // namespace VelreFen.EvteTix

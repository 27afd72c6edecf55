using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Provides access to the GUI elements to select filter and clipper settings.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDABFilterClipping : IEvteTixDABFilterClipping
	{
		/// <summary>
		/// Both subgroups are lazily created and cached, and they share this instance's Core.
		/// </summary>
		private IEvteTixDABFilter _evteTixDABFilter = null;
		private IEvteTixDABClipping _evteTixDABClipping = null;


		#region Properties

		
		/// <summary>Provides access to functionality of group DABFilter</summary>
		public IEvteTixDABFilter DABFilter
		{
			get
			{
				// Passes this object as the parent, so the child resolves its repeated capability
				// values through this group.
				return this._evteTixDABFilter ?? (this._evteTixDABFilter = new EvteTixDABFilter(this, Core));
			}
		}
		
		/// <summary>Provides access to functionality of group DABClipping</summary>
		public IEvteTixDABClipping DABClipping
		{
			get
			{
				return this._evteTixDABClipping ?? (this._evteTixDABClipping = new EvteTixDABClipping(this, Core));
			}
		}
		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDABFilterClipping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The Core is passed on to the lazily created children.
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDABFilterClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDABFilterClipping(parent, core);
		}
	}
}

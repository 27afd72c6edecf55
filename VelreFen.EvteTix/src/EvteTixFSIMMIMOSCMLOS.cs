/*
 * Builds a three-level tree of line-of-sight settings. The top object holds typed properties and a
 * TAP group; each TAP item holds an Enabled flag and a Subpath group; each subpath holds four
 * random-phase values. Every property forwards to Core with its own object and a fixed attribute
 * id, and the Core given to the top object is passed down to each group. Groups receive their
 * items' static Create factories rather than building items themselves.
 */
namespace VelreFen.EvteTix {
	using IVINET;
	using IVINET.Internal;
	using System.ComponentModel;
	using Ivi.Driver;
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMMIMOSCMLOS : IEvteTixFSIMMIMOSCMLOS, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// TAP is created once in the constructor under the group name TAP, and it cannot be
		/// replaced from outside.
		/// </summary>
		public RepCapGroup<IEvteTixFSIMMIMOSCMLOSTAP, RepCapTAP> TAP { get; private set; }
		public bool Enabled {
			get { return this.Core.GetAttributeBoolean(this, 0x2A53); }
			set { this.Core.SetAttributeBoolean(this, 0x2A53, value);}
		}
		public double AngleofDeparture {
			get { return this.Core.GetAttributeDouble(this, 0x2A54); }
			set { this.Core.SetAttributeDouble(this, 0x2A54, value);}
		}
		public double AngleofArrival {
			get { return this.Core.GetAttributeDouble(this, 0x2A55); }
			set { this.Core.SetAttributeDouble(this, 0x2A55, value);}
		}
		public double KFactor {
			get { return this.Core.GetAttributeDouble(this, 0x2A56); }
			set { this.Core.SetAttributeDouble(this, 0x2A56, value);}
		}
		public bool RandomPhaseEnabled {
			get { return this.Core.GetAttributeBoolean(this, 0x2A57); }
			set { this.Core.SetAttributeBoolean(this, 0x2A57, value);}
		}
		/// <summary>
		/// These four RandomPhase members use ids that differ from the same-named members on each
		/// subpath, so they address separate attributes.
		/// </summary>
		public double RandomPhaseHH {
			get { return this.Core.GetAttributeDouble(this, 0x2A58); }
			set { this.Core.SetAttributeDouble(this, 0x2A58, value);}
		}
		public double RandomPhaseHV {
			get { return this.Core.GetAttributeDouble(this, 0x2A59); }
			set { this.Core.SetAttributeDouble(this, 0x2A59, value);}
		}
		public double RandomPhaseVH {
			get { return this.Core.GetAttributeDouble(this, 0x2A5A); }
			set { this.Core.SetAttributeDouble(this, 0x2A5A, value);}
		}
		public double RandomPhaseVV {
			get { return this.Core.GetAttributeDouble(this, 0x2A5B); }
			set { this.Core.SetAttributeDouble(this, 0x2A5B, value);}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}
		internal EvteTixFSIMMIMOSCMLOS(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
			// The group gets this object as its parent, along with the shared core and the TAP
			// factory.
			TAP = new RepCapGroup<IEvteTixFSIMMIMOSCMLOSTAP, RepCapTAP>("TAP", this, EvteTixFSIMMIMOSCMLOSTAP.Create, core);
		}
		internal static IEvteTixFSIMMIMOSCMLOS Create(IRepCapValue parent, Core core) { return new EvteTixFSIMMIMOSCMLOS(parent, core);}
	}
	#region Nested classes
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMMIMOSCMLOSTAP : IEvteTixFSIMMIMOSCMLOSTAP, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public RepCapGroup<IEvteTixMIMOSCMLOSSubpath, RepCapFSIMSubpath> Subpath { get; private set; }
		public bool Enabled {
			get { return this.Core.GetAttributeBoolean(this, 0x2A5C); }
			set { this.Core.SetAttributeBoolean(this, 0x2A5C, value);}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}
		internal EvteTixFSIMMIMOSCMLOSTAP(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
			// The Subpath group takes this TAP item as its parent and the name FSIMSubpath, which
			// gives the tree its third level.
			Subpath = new RepCapGroup<IEvteTixMIMOSCMLOSSubpath, RepCapFSIMSubpath>("FSIMSubpath", this, EvteTixMIMOSCMLOSSubpath.Create, core);
		}
		internal static IEvteTixFSIMMIMOSCMLOSTAP Create(IRepCapValue parent, Core core) { return new EvteTixFSIMMIMOSCMLOSTAP(parent, core);}
	}
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixMIMOSCMLOSSubpath : IEvteTixMIMOSCMLOSSubpath, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Each subpath passes the same id for a given value, so telling two subpaths apart depends
		/// on the object passed along with it.
		/// </summary>
		public double RandomPhaseHH {
			get { return this.Core.GetAttributeDouble(this, 0x2A5D); }
			set { this.Core.SetAttributeDouble(this, 0x2A5D, value);}
		}
		public double RandomPhaseHV {
			get { return this.Core.GetAttributeDouble(this, 0x2A5E); }
			set { this.Core.SetAttributeDouble(this, 0x2A5E, value);}
		}
		public double RandomPhaseVH {
			get { return this.Core.GetAttributeDouble(this, 0x2A5F); }
			set { this.Core.SetAttributeDouble(this, 0x2A5F, value);}
		}
		public double RandomPhaseVV {
			get { return this.Core.GetAttributeDouble(this, 0x2A60); }
			set { this.Core.SetAttributeDouble(this, 0x2A60, value);}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, which this class never sets itself.
		/// </summary>
		public string Name { get { return this.RepCapKey; }}
		internal EvteTixMIMOSCMLOSSubpath(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory handed to each TAP item's Subpath group.
		/// </summary>
		internal static IEvteTixMIMOSCMLOSSubpath Create(IRepCapValue parent, Core core) { return new EvteTixMIMOSCMLOSSubpath(parent, core);}
	}
	#endregion
}

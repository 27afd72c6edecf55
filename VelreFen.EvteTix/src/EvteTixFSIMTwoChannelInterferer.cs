/*
 * Exposes an interferer setup made of a top object with Enabled, Speed and PeriodDwell, plus two
 * sub-objects: one for a moving path and one for a reference path. Unlike the repeated groups
 * elsewhere, each sub-object is a single instance built on first access and then reused. Each
 * takes the top object as its parent and shares its Core. All properties forward to Core with
 * their own object and a fixed attribute id, and the two path classes reuse member names but not
 * ids.
 */
namespace VelreFen.EvteTix {
	using IVINET;
	using IVINET.Internal;
	using System.ComponentModel;
	using Ivi.Driver;
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMTwoChannelInterferer : IEvteTixFSIMTwoChannelInterferer, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Both backing fields start null and are filled by the property getters below, never in
		/// the constructor.
		/// </summary>
		private IEvteTixFSIMTwoChannelInterfererMovingPath _evteTixFSIMTwoChannelInterfererMovingPath;
		private IEvteTixFSIMTwoChannelInterfererReferencePath _evteTixFSIMTwoChannelInterfererReferencePath;
		public IEvteTixFSIMTwoChannelInterfererMovingPath FSIMTwoChannelInterfererMovingPath {
			// The null-coalescing assignment builds the moving path on the first read and returns
			// that same object on every later read. It uses Core as it stands at that first read.
			get { return _evteTixFSIMTwoChannelInterfererMovingPath ?? (_evteTixFSIMTwoChannelInterfererMovingPath = new EvteTixFSIMTwoChannelInterfererMovingPath(this, Core)); }
		}
		public IEvteTixFSIMTwoChannelInterfererReferencePath FSIMTwoChannelInterfererReferencePath {
			get { return _evteTixFSIMTwoChannelInterfererReferencePath ?? (_evteTixFSIMTwoChannelInterfererReferencePath = new EvteTixFSIMTwoChannelInterfererReferencePath(this, Core)); }
		}
		public bool Enabled {
			get { return this.Core.GetAttributeBoolean(this, 0x2A61); }
			set { this.Core.SetAttributeBoolean(this, 0x2A61, value);}
		}
		public double Speed {
			get { return this.Core.GetAttributeDouble(this, 0x2A62); }
			set { this.Core.SetAttributeDouble(this, 0x2A62, value);}
		}
		public double PeriodDwell {
			get { return this.Core.GetAttributeDouble(this, 0x2A63); }
			set { this.Core.SetAttributeDouble(this, 0x2A63, value);}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}
		/// <summary>
		/// Only Core and Parent are set here; the two path objects are not built until first
		/// access.
		/// </summary>
		internal EvteTixFSIMTwoChannelInterferer(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixFSIMTwoChannelInterferer Create(IRepCapValue parent, Core core) { return new EvteTixFSIMTwoChannelInterferer(parent, core);}
	}
	#region Nested classes
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMTwoChannelInterfererMovingPath : IEvteTixFSIMTwoChannelInterfererMovingPath, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public bool Enabled {
			get { return this.Core.GetAttributeBoolean(this, 0x2A64); }
			set { this.Core.SetAttributeBoolean(this, 0x2A64, value);}
		}
		public FSIMTwoChannelInterferProfile Profile {
			get { return this.Core.GetAttributeEnum<FSIMTwoChannelInterferProfile>(this, 0x2A65); }
			set { this.Core.SetAttributeEnum<FSIMTwoChannelInterferProfile>(this, 0x2A65, value);}
		}
		/// <summary>
		/// DopplerShift and ActualDopplerShift have getters only, so both are read back rather than
		/// set.
		/// </summary>
		public double DopplerShift {
			get { return this.Core.GetAttributeDouble(this, 0x2A66); }
		}
		public double ActualDopplerShift {
			get { return this.Core.GetAttributeDouble(this, 0x2A67); }
		}
		public double PathLoss {
			get { return this.Core.GetAttributeDouble(this, 0x2A68); }
			set { this.Core.SetAttributeDouble(this, 0x2A68, value);}
		}
		public double FrequencyRatio {
			get { return this.Core.GetAttributeDouble(this, 0x2A69); }
			set { this.Core.SetAttributeDouble(this, 0x2A69, value);}
		}
		public double DelayMin {
			get { return this.Core.GetAttributeDouble(this, 0x2A6A); }
			set { this.Core.SetAttributeDouble(this, 0x2A6A, value);}
		}
		public double DelayMax {
			get { return this.Core.GetAttributeDouble(this, 0x2A6B); }
			set { this.Core.SetAttributeDouble(this, 0x2A6B, value);}
		}
		/// <summary>
		/// Mode exists only on the moving path; the reference path has no counterpart.
		/// </summary>
		public FSIMTwoChannelInterferMovingMode Mode {
			get { return this.Core.GetAttributeEnum<FSIMTwoChannelInterferMovingMode>(this, 0x2A6C); }
			set { this.Core.SetAttributeEnum<FSIMTwoChannelInterferMovingMode>(this, 0x2A6C, value);}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}
		internal EvteTixFSIMTwoChannelInterfererMovingPath(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// The lazy getters in the parent call the constructor directly rather than this factory.
		/// </summary>
		internal static IEvteTixFSIMTwoChannelInterfererMovingPath Create(IRepCapValue parent, Core core) { return new EvteTixFSIMTwoChannelInterfererMovingPath(parent, core);}
	}
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMTwoChannelInterfererReferencePath : IEvteTixFSIMTwoChannelInterfererReferencePath, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Ids here run from 0x2A6D to 0x2A73, separate from the moving path's 0x2A64 to 0x2A6C, so
		/// same-named members on the two paths address different attributes.
		/// </summary>
		public bool Enabled {
			get { return this.Core.GetAttributeBoolean(this, 0x2A6D); }
			set { this.Core.SetAttributeBoolean(this, 0x2A6D, value);}
		}
		public FSIMTwoChannelInterferProfile Profile {
			get { return this.Core.GetAttributeEnum<FSIMTwoChannelInterferProfile>(this, 0x2A6E); }
			set { this.Core.SetAttributeEnum<FSIMTwoChannelInterferProfile>(this, 0x2A6E, value);}
		}
		/// <summary>
		/// As on the moving path, both Doppler values are read-only here.
		/// </summary>
		public double DopplerShift {
			get { return this.Core.GetAttributeDouble(this, 0x2A6F); }
		}
		public double ActualDopplerShift {
			get { return this.Core.GetAttributeDouble(this, 0x2A70); }
		}
		public double PathLoss {
			get { return this.Core.GetAttributeDouble(this, 0x2A71); }
			set { this.Core.SetAttributeDouble(this, 0x2A71, value);}
		}
		public double FrequencyRatio {
			get { return this.Core.GetAttributeDouble(this, 0x2A72); }
			set { this.Core.SetAttributeDouble(this, 0x2A72, value);}
		}
		public double DelayMin {
			get { return this.Core.GetAttributeDouble(this, 0x2A73); }
			set { this.Core.SetAttributeDouble(this, 0x2A73, value);}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}
		/// <summary>
		/// Built by the parent's getter, which passes the parent as Parent along with its Core.
		/// </summary>
		internal EvteTixFSIMTwoChannelInterfererReferencePath(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixFSIMTwoChannelInterfererReferencePath Create(IRepCapValue parent, Core core) { return new EvteTixFSIMTwoChannelInterfererReferencePath(parent, core);}
	}
	#endregion
}

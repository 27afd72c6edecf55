/*
 * Exposes one set of high-speed-train settings as typed properties. Each property passes this
 * object and a fixed attribute id to Core and stores no value of its own, so every get and set
 * goes through Core. The constructor sets only Parent and Core; RepCapName and RepCapKey are left
 * for whoever creates the object to assign.
 */
namespace VelreFen.EvteTix {
	using IVINET;
	using IVINET.Internal;
	using System.ComponentModel;
	using Ivi.Driver;
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMHighSpeedTrain : IEvteTixFSIMHighSpeedTrain, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public bool Enabled {
			get { return this.Core.GetAttributeBoolean(this, 0x2A74); }
			set { this.Core.SetAttributeBoolean(this, 0x2A74, value);}
		}
		public bool PathEnabled {
			get { return this.Core.GetAttributeBoolean(this, 0x2A75); }
			set { this.Core.SetAttributeBoolean(this, 0x2A75, value);}
		}
		public FSIMProfile Profile {
			get { return this.Core.GetAttributeEnum<FSIMProfile>(this, 0x2A76); }
			set { this.Core.SetAttributeEnum<FSIMProfile>(this, 0x2A76, value);}
		}
		public double Speed {
			get { return this.Core.GetAttributeDouble(this, 0x2A77); }
			set { this.Core.SetAttributeDouble(this, 0x2A77, value);}
		}
		public double MinimumDistance {
			get { return this.Core.GetAttributeDouble(this, 0x2A78); }
			set { this.Core.SetAttributeDouble(this, 0x2A78, value);}
		}
		public int StartDistance {
			get { return this.Core.GetAttributeInt(this, 0x2A79); }
			set { this.Core.SetAttributeInt(this, 0x2A79, value);}
		}
		/// <summary>
		/// DopplerShift has only a getter, so callers can read the value but cannot write it.
		/// </summary>
		public double DopplerShift {
			get { return this.Core.GetAttributeDouble(this, 0x2A7A); }
		}
		public double RicianFactorK {
			get { return this.Core.GetAttributeDouble(this, 0x2A7B); }
			set { this.Core.SetAttributeDouble(this, 0x2A7B, value);}
		}
		public bool ConsiderDownlinkRF {
			get { return this.Core.GetAttributeBoolean(this, 0x2A7C); }
			set { this.Core.SetAttributeBoolean(this, 0x2A7C, value);}
		}
		public double VirtualDownlinkRF {
			get { return this.Core.GetAttributeDouble(this, 0x2A7D); }
			set { this.Core.SetAttributeDouble(this, 0x2A7D, value);}
		}
		public double StartOffset {
			get { return this.Core.GetAttributeDouble(this, 0x2A7E); }
			set { this.Core.SetAttributeDouble(this, 0x2A7E, value);}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name returns RepCapKey unchanged, so it reads as null until the key is assigned.
		/// </summary>
		public string Name { get { return this.RepCapKey; }}
		internal EvteTixFSIMHighSpeedTrain(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Create has the (parent, core) factory shape that the RepCapGroup constructors in this
		/// namespace accept, and does nothing beyond calling the constructor.
		/// </summary>
		internal static IEvteTixFSIMHighSpeedTrain Create(IRepCapValue parent, Core core) { return new EvteTixFSIMHighSpeedTrain(parent, core);}
	}
}

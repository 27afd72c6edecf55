/*
 * Models antenna settings as a two-level tree. The outer object holds typed RX and TX properties
 * that forward to Core by attribute id, and it owns an Antenna group built with the antenna item
 * factory. Each antenna item can send a pattern-file command. To build that command, the item
 * finds its antenna index by asking Core's RepCapManager for the FSIMAnt entry collected for it,
 * which ties it to the name the group was created under. One Core is shared by the parent, the
 * group and the items.
 */
namespace VelreFen.EvteTix {
	using System;
	using IVINET;
	using IVINET.Internal;
	using System.ComponentModel;
	using Ivi.Driver;
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMMIMOSCMAntennaModeling : IEvteTixFSIMMIMOSCMAntennaModeling, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Assigned once in the constructor; the private setter keeps callers from replacing the
		/// group.
		/// </summary>
		public RepCapGroup<IEvteTixFSIMMIMOSCMAntennaModelingAntenna, RepCapFSIMAnt> Antenna { get; private set; }
		public FSIMMIMOSCMAntennaRXStructure AntennaRXStructure {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntennaRXStructure>(this, 0x2A45); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntennaRXStructure>(this, 0x2A45, value);}
		}
		public FSIMMIMOSCMAntennaRXStructure AntennaTXStructure {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntennaRXStructure>(this, 0x2A46); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntennaRXStructure>(this, 0x2A46, value);}
		}
		public FSIMMIMOSCMAntColRows RXColumns {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntColRows>(this, 0x2A47); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntColRows>(this, 0x2A47, value);}
		}
		public FSIMMIMOSCMAntColRows RXRows {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntColRows>(this, 0x2A48); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntColRows>(this, 0x2A48, value);}
		}
		public FSIMMIMOSCMAntColRows TXColumns {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntColRows>(this, 0x2A49); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntColRows>(this, 0x2A49, value);}
		}
		public FSIMMIMOSCMAntColRows TXRows {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntColRows>(this, 0x2A4A); }
		}
		public FSIMMIMOSCMAntCalculationMode RXCalculationMode {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntCalculationMode>(this, 0x2A4B); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntCalculationMode>(this, 0x2A4B, value);}
		}
		public FSIMMIMOSCMAntCalculationMode TXCalculationMode {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntCalculationMode>(this, 0x2A4C); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntCalculationMode>(this, 0x2A4C, value);}
		}
		public double RXHorizontalSpacing {
			get { return this.Core.GetAttributeDouble(this, 0x2A4D); }
			set { this.Core.SetAttributeDouble(this, 0x2A4D, value);}
		}
		public double TXHorizontalSpacing {
			get { return this.Core.GetAttributeDouble(this, 0x2A4E); }
			set { this.Core.SetAttributeDouble(this, 0x2A4E, value);}
		}
		public double RXVertical {
			get { return this.Core.GetAttributeDouble(this, 0x2A4F); }
			set { this.Core.SetAttributeDouble(this, 0x2A4F, value);}
		}
		public double TXVertical {
			get { return this.Core.GetAttributeDouble(this, 0x2A50); }
			set { this.Core.SetAttributeDouble(this, 0x2A50, value);}
		}
		public FSIMMIMOSCMAntPattern RXPattern {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntPattern>(this, 0x2A51); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntPattern>(this, 0x2A51, value);}
		}
		public FSIMMIMOSCMAntPattern TXPattern {
			get { return this.Core.GetAttributeEnum<FSIMMIMOSCMAntPattern>(this, 0x2A52); }
			set { this.Core.SetAttributeEnum<FSIMMIMOSCMAntPattern>(this, 0x2A52, value);}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}
		internal EvteTixFSIMMIMOSCMAntennaModeling(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
			// The name FSIMAnt passed here is the same name the antenna items look up in
			// repCapFSIMAnt when they build their commands, so the two must stay in step.
			Antenna = new RepCapGroup<IEvteTixFSIMMIMOSCMAntennaModelingAntenna, RepCapFSIMAnt>("FSIMAnt", this, EvteTixFSIMMIMOSCMAntennaModelingAntenna.Create, core);
		}
		internal static IEvteTixFSIMMIMOSCMAntennaModeling Create(IRepCapValue parent, Core core) { return new EvteTixFSIMMIMOSCMAntennaModeling(parent, core);}
	}
	#region Nested classes
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMMIMOSCMAntennaModelingAntenna : IEvteTixFSIMMIMOSCMAntennaModelingAntenna, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// Collects the repeated-capability items for this instance on every read and returns the
		/// value of the one named FSIMAnt; nothing is cached between calls.
		/// </summary>
		private string repCapFSIMAnt { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("FSIMAnt", true).Value; } }
		private string repCapPath { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}
		/// <summary>
		/// Does nothing while Core is simulating. Otherwise it checks option K73, writes the
		/// command and then calls CheckStatus, so the status check directly follows this write.
		/// </summary>
		public void RXPatternFile(string fileName) {
			if (!this.Core.Simulating) {
				Core.CheckOption("K73");
				// A null file name becomes empty, and each single quote is doubled so it stays
				// inside the quoted argument. With antenna value 2 and name a'b, the text written
				// is SOUR:FSIM:SCM:ANT:RX:ANT2:PFIL 'a''b'.
				Core.IO.Write("SOUR:FSIM:SCM:ANT:RX:ANT" + this.repCapFSIMAnt + ":PFIL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Same steps as RXPatternFile, except that the command path uses TX instead of RX.
		/// </summary>
		public void TXPatternFile(string fileName) {
			if (!this.Core.Simulating) {
				Core.CheckOption("K73");
				Core.IO.Write("SOUR:FSIM:SCM:ANT:TX:ANT" + this.repCapFSIMAnt + ":PFIL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		internal EvteTixFSIMMIMOSCMAntennaModelingAntenna(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// This is the factory handed to the parent's Antenna group together with the parent and
		/// the shared Core.
		/// </summary>
		internal static IEvteTixFSIMMIMOSCMAntennaModelingAntenna Create(IRepCapValue parent, Core core) { return new EvteTixFSIMMIMOSCMAntennaModelingAntenna(parent, core);}
	}
	#endregion
}

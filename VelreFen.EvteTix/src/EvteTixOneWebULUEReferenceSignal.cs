using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the reference signal structure. List possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt) - Cell (example value: 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebULUEReferenceSignal : IEvteTixOneWebULUEReferenceSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates/deactivates usage of SRS for the UE signal being simulated.
		/// </summary>
		public bool SRSEnabled
		{
			// Attributes 8858 to 8862 apply to the cell picked by this node's Cell key.
			get { return Core.GetAttributeBoolean(this, 8858); }
			set { Core.SetAttributeBoolean(this, 8858, value); }
		}

		/// <summary>
		/// Selects transmit trigger type 0 for the generated SRS subframes. For a description of this trigger type, see 3GPP TS 36.213 V8.5.0 Physical layer procedures (Release 8), Section 8.2 UE sounding procedure.
		/// </summary>
		public bool TransmitTriggerType0
		{
			get { return Core.GetAttributeBoolean(this, 8859); }
			set { Core.SetAttributeBoolean(this, 8859, value); }
		}

		/// <summary>
		/// Defines the power difference between DRS and PUSCH in dB. You cannot modify the value directly. It is set automatically when any of the following parameters are modified: [:SOURce<hw>]:BB:ONEWeb:UL:DMODe SRS<st>:CELL<ch0>:PUSCh:POWer [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:TYPE [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:POWer [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:TXP:DELTa[<æst>] [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:BMODe [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:BHOPping
		/// </summary>
		public double DRSPowerOffset
		{
			// The summary says the instrument sets this value automatically when the related
			// settings change, so a value written here may later be replaced.
			get { return Core.GetAttributeDouble(this, 8860); }
			set { Core.SetAttributeDouble(this, 8860, value); }
		}

		/// <summary>
		/// Sets b _hop , frequency hopping parameter for SRS. This value defines the sounding reference signals hopping bandwidth. For more information, see: 3GPP TS 36.213 V8.5.0, Physical layer procedures (Release 8), Section 8.2 UE sounding procedure, subsection 'SRS frequency hopping'.
		/// </summary>
		public int SRSBandwidthHopping
		{
			get { return Core.GetAttributeInt(this, 8861); }
			set { Core.SetAttributeInt(this, 8861, value); }
		}

		/// <summary>
		/// Sets the value for P SRS in dB. P SRS is the transmission power offset set for the uplink SRS (Sounding Reference Signal).
		/// </summary>
		public double SRSPowerOffset
		{
			get { return Core.GetAttributeDouble(this, 8862); }
			set { Core.SetAttributeDouble(this, 8862, value); }
		}

		/// <summary>
		/// Not yet documented.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebULReferenceSignalStructureSRSSet, RepCapOneWebSRSSet> OneWebULSRSSet { get; }

		/// <summary>
		/// Defines the identifier used for implementing this repeated capability (this node is part of).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The SRS parameter sets are keyed by "OneWebSRSSet" below this cell node. The group is
		/// created at once, so it is never null.
		/// </summary>
		internal EvteTixOneWebULUEReferenceSignal(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Items are created through EvteTixOneWebULReferenceSignalStructureSRSSet.Create when
			// a set key is first used.
			OneWebULSRSSet = new IVINET.Internal.RepCapGroup<IEvteTixOneWebULReferenceSignalStructureSRSSet, RepCapOneWebSRSSet>("OneWebSRSSet", this, new IVINET.Internal.CreateClass(EvteTixOneWebULReferenceSignalStructureSRSSet.Create), core);
		}

		internal static IEvteTixOneWebULUEReferenceSignal Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebULUEReferenceSignal(parent, core);
		}
	}
}

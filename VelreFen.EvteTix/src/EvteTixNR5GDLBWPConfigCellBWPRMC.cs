using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigCellBWPRMC : IEvteTixNR5GDLBWPConfigCellBWPRMC, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory used by the owning repeated-capability group.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigCellBWPRMC Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigCellBWPRMC(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigCellBWPRMC(IRepCapValue parent, Core core)
		{
			// Core must be non-null before any attribute is read or written.
			Core = core;
			Parent = parent;
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigCellBWPRMC member(s)

		///<summary>
		///Enables use of this channel.
		///</summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 9460); }
			set { Core.SetAttributeBoolean(this, 9460, value); }
		}

		///<summary>
		///Selects reference measurement channel (RMC).
		///</summary>
		public NR5GRefMeasChannel RMC
		{
			// Write-only: RMC has no getter, so the selected channel cannot be read back through
			// this property.
			set { Core.SetAttributeEnum<NR5GRefMeasChannel>(this, 9461, value); }
		}

		///<summary>
		///Modulation type
		///Note: The parameters refer to the one currently selected one in the "RMCs" dialog.
		///To determine other settings, use additional RMC queries.
		///</summary>
		public NR5GRMCModulation Modulation
		{
			// Read-only values that follow the RMC selection; set RMC to change them.
			get { return Core.GetAttributeEnum<NR5GRMCModulation>(this, 9462); }
		}

		///<summary>
		///Subcarrier spacing
		///</summary>
		public NR5GRMCSubcarrierSpacing SubcarrierSpacing
		{
			get { return Core.GetAttributeEnum<NR5GRMCSubcarrierSpacing>(this, 9463); }
		}

		///<summary>
		///CQI index
		///Note: The parameter is only used with experimental QAM1024 RMCs.
		///</summary>
		public int CQIIndex
		{
			// Stored and read back regardless of the selected RMC; the wrapper does not check
			// whether it applies.
			get { return Core.GetAttributeInt(this, 9464); }
			set { Core.SetAttributeInt(this, 9464, value); }
		}
		#endregion
		#region IIviRepeatedCapability member(s)

		///<summary>
		///Name of Repeated Capability
		///</summary>
		public string RepCapName { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string RepCapKey { get; set; }

		///<summary>
		///Reference to the Parent Repeated Capability, if exits
		///</summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string Name { get { return RepCapKey; } }

		#endregion
	}
}

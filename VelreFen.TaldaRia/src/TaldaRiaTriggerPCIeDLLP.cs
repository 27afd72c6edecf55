using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// This repeated capability is used to access PCIe DLLP properties.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerPCIeDLLP : ITaldaRiaTriggerPCIeDLLP,IRepCapValue,IIviRepeatedCapabilityIdentification
	{
	
		#region ITaldaRiaTriggerPCIeDLLP Members

		#region DLLP related Trigger
		
		#region Property DLLP

		/// <summary>
		/// Selects the DLLP type.
		/// </summary>
		public PCIeDLLP DLLP
		{
			get
			{
				// The value is not cached here: each get asks Core for attribute 822 of this
				// instance, so two reads can differ if something else changes the setting in
				// between.
				return Core.GetAttributeEnum<PCIeDLLP>(this, 822L);
			}
			set
			{
				// The enum goes to Core unchecked, so a value cast from an int outside PCIeDLLP's
				// members is passed through as it is.
				Core.SetAttributeEnum<PCIeDLLP>(this, 822L, value);
			}
		}
		
		#endregion

		#region Property MRType

		/// <summary>
		/// Selects the DLLP type.
		/// </summary>
		public PCIeDLLPMRType MRType
		{
			get
			{
				// Ids 822 to 839 in this class are consecutive, one per property. A new property
				// needs an id that no other trigger class uses.
				return Core.GetAttributeEnum<PCIeDLLPMRType>(this, 823L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeDLLPMRType>(this, 823L, value);
			}
		}
		
		#endregion

		#region Property MRInitPhase

		/// <summary>
		/// Selects whether the trigger event is the sending of an InitFC* DLLP during
		/// Init-Phase .
		/// </summary>
		public PCIeState MRInitPhase
		{
			get
			{
				// MRInitPhase, MRInitVHFC, MRInitMixedType, MRInitAuthorized and MRVHAbsent share
				// the PCIeState enum, so their ids (824 to 827, 830) are the only thing that tells
				// them apart.
				return Core.GetAttributeEnum<PCIeState>(this, 824L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeState>(this, 824L, value);
			}
		}
		
		#endregion

		#region Property MRInitVHFC

		/// <summary>
		/// Selects whether the trigger event is the sending of an infinite InitFC* DLLP.
		/// </summary>
		public PCIeState MRInitVHFC
		{
			get
			{
				return Core.GetAttributeEnum<PCIeState>(this, 825L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeState>(this, 825L, value);
			}
		}
		
		#endregion

		#region Property MRInitMixedType

		/// <summary>
		/// Selects whether the trigger event is the sending of an InitFC DLLP (first or
		/// second).
		/// </summary>
		public PCIeState MRInitMixedType
		{
			get
			{
				return Core.GetAttributeEnum<PCIeState>(this, 826L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeState>(this, 826L, value);
			}
		}
		
		#endregion

		#region Property MRInitAuthorized

		/// <summary>
		/// Selects whether the trigger event for an InitFC DLLP is an authorized credit
		/// type.
		/// </summary>
		public PCIeState MRInitAuthorized
		{
			get
			{
				return Core.GetAttributeEnum<PCIeState>(this, 827L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeState>(this, 827L, value);
			}
		}
		
		#endregion

		#region Property InitDevicePortType

		/// <summary>
		/// Sets the device port type.
		/// </summary>
		public PCIeDevicePortType InitDevicePortType
		{
			get
			{
				return Core.GetAttributeEnum<PCIeDevicePortType>(this, 828L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeDevicePortType>(this, 828L, value);
			}
		}
		
		#endregion

		#region Property MRVLNumber

		/// <summary>
		/// Selects the VL Number used by the trigger.
		/// </summary>
		public PCIeVLNumber MRVLNumber
		{
			get
			{
				return Core.GetAttributeEnum<PCIeVLNumber>(this, 829L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeVLNumber>(this, 829L, value);
			}
		}
		
		#endregion

		#region Property MRVHAbsent

		/// <summary>
		/// Selects whether the InitFC* DLLP must not include any VH credit.
		/// </summary>
		public PCIeState MRVHAbsent
		{
			get
			{
				return Core.GetAttributeEnum<PCIeState>(this, 830L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeState>(this, 830L, value);
			}
		}
		
		#endregion

		#region Property MRTLPType

		/// <summary>
		/// Selects the TLP type to be used in the Update-FC* DLLP trigger.
		/// </summary>
		public PCIeDLLPMRTLPType MRTLPType
		{
			get
			{
				return Core.GetAttributeEnum<PCIeDLLPMRTLPType>(this, 831L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeDLLPMRTLPType>(this, 831L, value);
			}
		}
		
		#endregion

		#region Property MRCreditType

		/// <summary>
		/// Selects the type of credit configuration available in Update-FC* DLLP.
		/// </summary>
		public PCIeDLLPMRCreditType MRCreditType
		{
			get
			{
				return Core.GetAttributeEnum<PCIeDLLPMRCreditType>(this, 832L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeDLLPMRCreditType>(this, 832L, value);
			}
		}
		
		#endregion

		#region Property MRA

		/// <summary>
		/// Sets the A flag value of Update-FC* DLLP trigger configuration.
		/// </summary>
		public PCIeTriggerDLLPMRA MRA
		{
			get
			{
				return Core.GetAttributeEnum<PCIeTriggerDLLPMRA>(this, 833L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeTriggerDLLPMRA>(this, 833L, value);
			}
		}
		
		#endregion

		#region Property MRVHGroup

		/// <summary>
		/// Selects the VH Count of InitFC/ UpdateFC* DLLPs.
		/// </summary>
		public PCIeDLLPVHGroup MRVHGroup
		{
			get
			{
				return Core.GetAttributeEnum<PCIeDLLPVHGroup>(this, 834L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeDLLPVHGroup>(this, 834L, value);
			}
		}
		
		#endregion

		#region Property Sequence

		/// <summary>
		/// Set the DLLP pattern for all Update-FC* DLLP triggers.
		/// </summary>
		public string Sequence
		{
			get
			{
				// This is a free-form string that goes to Core unparsed. Any format rule for the
				// pattern lives beyond this class.
				return Core.GetAttributeString(this, 835L);
			}
			set
			{
				// A null or empty pattern is handed to Core as it is.
				Core.SetAttributeString(this, 835L, value);
			}
		}
		
		#endregion

		#region Property FCCreditType

		/// <summary>
		/// Selects the InitFC DLLP credit.
		/// </summary>
		public PCIeDLLPFCCreditType FCCreditType
		{
			get
			{
				return Core.GetAttributeEnum<PCIeDLLPFCCreditType>(this, 836L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeDLLPFCCreditType>(this, 836L, value);
			}
		}
		
		#endregion

		#region Property FCVCID

		/// <summary>
		/// Selects VCID used by the InitFC* DLLP.
		/// </summary>
		public PCIeDLLPVCID FCVCID
		{
			get
			{
				return Core.GetAttributeEnum<PCIeDLLPVCID>(this, 837L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeDLLPVCID>(this, 837L, value);
			}
		}
		
		#endregion

		#region Property PMType

		/// <summary>
		/// Selects the PM DLLP type.
		/// </summary>
		public PCIeDLLPPMType PMType
		{
			get
			{
				return Core.GetAttributeEnum<PCIeDLLPPMType>(this, 838L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeDLLPPMType>(this, 838L, value);
			}
		}
		
		#endregion

		#region Property VendorPattern

		/// <summary>
		/// Set the DLLP pattern for all Vendor Specific DLLP triggers.
		/// </summary>
		public string VendorPattern
		{
			get
			{
				// This pattern goes on its own id, 839, separate from Sequence (835). Setting one
				// leaves the other unchanged.
				return Core.GetAttributeString(this, 839L);
			}
			set
			{
				Core.SetAttributeString(this, 839L, value);
			}
		}
		
		#endregion
		#endregion
		#endregion


		#region Public Name
		/// <summary>
		/// Name gives the same value as RepCapKey, so it stays null until the owner sets RepCapKey.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region IRepCapValue Members

		/// <summary>
		/// The constructor does not set RepCapName or RepCapKey, so both start as null until
		/// whoever holds this instance sets them.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Every attribute call passes "this" as the context, so Core relies on Parent and
		/// RepCapKey to know which instance is meant.
		/// </summary>
		internal Core Core { get; set; }

		#endregion
		#region .ctor
		internal TaldaRiaTriggerPCIeDLLP(IRepCapValue parent, Core core)
		{
			// Core must be set before any property is used. A null core is accepted here and only
			// fails on the first attribute access.
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Factory
		/// <summary>
		/// This returns the interface type, so callers reach only the members of
		/// ITaldaRiaTriggerPCIeDLLP and not the settable RepCap members.
		/// </summary>
		internal static ITaldaRiaTriggerPCIeDLLP Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerPCIeDLLP(parent, core);
		}
		#endregion

	}
}

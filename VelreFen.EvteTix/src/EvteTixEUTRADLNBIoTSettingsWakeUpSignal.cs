using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTSettingsWakeUpSignal : IEvteTixEUTRADLNBIoTSettingsWakeUpSignal, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables the usage of WUS.
		/// </summary>
		public bool Enabled
		{
			// Getting and setting go through the same attribute ID so that a value written can be
			// read back unchanged by the core.
			get { return Core.GetAttributeBoolean(this, 3927L); }
			set { Core.SetAttributeBoolean(this, 3927L, value); }
		}

		/// <summary>
		/// Maximum duration of the WUS.
		/// </summary>
		public EUTRADLNBIoTWakeUpSignalDuration MaxDuration
		{
			// Shares its enum type with ActualDuration, so both hold values from the same set, but
			// they are separate attributes.
			get { return Core.GetAttributeEnum<EUTRADLNBIoTWakeUpSignalDuration>(this, 3928L); }
			set { Core.SetAttributeEnum<EUTRADLNBIoTWakeUpSignalDuration>(this, 3928L, value); }
		}

		/// <summary>
		/// Power of the WUS resources. A positive value means power boosting.
		/// </summary>
		public double Power
		{
			// Double passed through unchanged; sign handling and limits are left to the core.
			get { return Core.GetAttributeDouble(this, 3929L); }
			set { Core.SetAttributeDouble(this, 3929L, value); }
		}

		/// <summary>
		/// Limitation for the start of WUS, given as a bitmap. A bit position set to one means that WUS may start in the corresponding subframe.
		/// </summary>
		public int StartSubframe
		{
			// Integer used as a bitmap: each set bit marks one subframe, e.g. 5 (binary 101) marks
			// bit positions 0 and 2.
			get { return Core.GetAttributeInt(this, 3930L); }
			set { Core.SetAttributeInt(this, 3930L, value); }
		}

		/// <summary>
		/// Time offset of the WUS.
		/// </summary>
		public EUTRADLNBIoTWakeUpSignalTimeOffset TimeOffset
		{
			get { return Core.GetAttributeEnum<EUTRADLNBIoTWakeUpSignalTimeOffset>(this, 3931L); }
			set { Core.SetAttributeEnum<EUTRADLNBIoTWakeUpSignalTimeOffset>(this, 3931L, value); }
		}

		/// <summary>
		/// Actual duration of the WUS.
		/// </summary>
		public EUTRADLNBIoTWakeUpSignalDuration ActualDuration
		{
			// Settable even though it is described as the actual duration; its relation to
			// MaxDuration is not enforced in this class.
			get { return Core.GetAttributeEnum<EUTRADLNBIoTWakeUpSignalDuration>(this, 3932L); }
			set { Core.SetAttributeEnum<EUTRADLNBIoTWakeUpSignalDuration>(this, 3932L, value); }
		}

		/// <summary>
		/// Returns the start subframe of the paging occasion (PO).
		/// </summary>
		public int PagingStartSubframe
		{
			// Read-only: no setter exists, so the value can only be read back from the core.
			get { return Core.GetAttributeInt(this, 3933L); }
		}

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent RepCap
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Full identifier of the CarrierGroup/Carrier instance, e.g. CG5/C4
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixEUTRADLNBIoTSettingsWakeUpSignal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRADLNBIoTSettingsWakeUpSignal Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTSettingsWakeUpSignal(parent, core);
		}
	}
}

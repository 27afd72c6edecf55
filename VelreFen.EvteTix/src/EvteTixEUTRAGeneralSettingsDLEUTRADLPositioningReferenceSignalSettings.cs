/*
 * Exposes positioning reference signal settings of one instance as read-write properties. Each
 * property forwards this object and its own fixed attribute ID to the shared Core. Switches are
 * booleans, ID, SequenceInfo and the muting values are ints, and the remaining choices are enums.
 * There are no child groups, and no property here checks or depends on another. Whether a value is
 * accepted is left to Core.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings)
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings : IEvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// A plain attribute like the rest: other accessors in this class neither read it nor are
		/// gated by it.
		/// </summary>
		public bool NPRSEnabled { get { return this.Core.GetAttributeBoolean(this, 3850L); } set { this.Core.SetAttributeBoolean(this, 3850L, value); } }
		public EUTRADLNPRSParameter Parameter { get { return this.Core.GetAttributeEnum<EUTRADLNPRSParameter>(this, 3851L); } set { this.Core.SetAttributeEnum<EUTRADLNPRSParameter>(this, 3851L, value); } }
		public double Power { get { return this.Core.GetAttributeDouble(this, 3852L); } set { this.Core.SetAttributeDouble(this, 3852L, value); } }
		/// <summary>
		/// ID and SequenceInfo go to Core as given ints, with no range check here.
		/// </summary>
		public int ID { get { return this.Core.GetAttributeInt(this, 3853L); } set { this.Core.SetAttributeInt(this, 3853L, value); } }
		public int SequenceInfo { get { return this.Core.GetAttributeInt(this, 3854L); } set { this.Core.SetAttributeInt(this, 3854L, value); } }
		/// <summary>
		/// The property has the same name as its enum type; in the generic arguments below C# reads
		/// that name as the type, so the accessors compile unchanged.
		/// </summary>
		public EUTRADLNPRSBitmap EUTRADLNPRSBitmap { get { return this.Core.GetAttributeEnum<EUTRADLNPRSBitmap>(this, 3855L); } set { this.Core.SetAttributeEnum<EUTRADLNPRSBitmap>(this, 3855L, value); } }
		public bool ValidSubframe { get { return this.Core.GetAttributeBoolean(this, 3856L); } set { this.Core.SetAttributeBoolean(this, 3856L, value); } }
		/// <summary>
		/// MutingInfoA and MutingInfoB are two separate ints with separate IDs, unlike the single
		/// string MutingInfo in EvteTixEUTRADLPRSSettings.
		/// </summary>
		public int MutingInfoA { get { return this.Core.GetAttributeInt(this, 3857L); } set { this.Core.SetAttributeInt(this, 3857L, value); } }
		public int MutingInfoB { get { return this.Core.GetAttributeInt(this, 3858L); } set { this.Core.SetAttributeInt(this, 3858L, value); } }
		public EUTRADLNPRSPeriod Period { get { return this.Core.GetAttributeEnum<EUTRADLNPRSPeriod>(this, 3859L); } set { this.Core.SetAttributeEnum<EUTRADLNPRSPeriod>(this, 3859L, value); } }
		/// <summary>
		/// The property name matches its enum type name letter for letter, and callers and the
		/// interface depend on that exact spelling.
		/// </summary>
		public EUTRADLNPRSStartSubrame StartSubrame { get { return this.Core.GetAttributeEnum<EUTRADLNPRSStartSubrame>(this, 3860L); } set { this.Core.SetAttributeEnum<EUTRADLNPRSStartSubrame>(this, 3860L, value); } }
		public EUTRADLNPRSNumberofSubframes NumberOfSubframes { get { return this.Core.GetAttributeEnum<EUTRADLNPRSNumberofSubframes>(this, 3861L); } set { this.Core.SetAttributeEnum<EUTRADLNPRSNumberofSubframes>(this, 3861L, value); } }
		
		#region IVINET.Internal.IRepCapValue Interface

		public string RepCapName { get; set; }
		/// <summary>
		/// The constructor leaves this null, and Name returns it, so both are null until assigned
		/// from outside.
		/// </summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		internal EvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Returns a new instance typed as its interface, matching the (parent, core) factory shape
		/// that RepCapGroup takes.
		/// </summary>
		internal static IEvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings(parent,core);
		}

		#endregion
	}
	#endregion
}

using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines all SMx basebeand signal ATSC3 Special commands and attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalATSC3Special : ITalviLioPathBasebandSignalATSC3Special
	{
		#region Attributes

		/// <summary>
		/// Gets or sets a value defining whether the special settings shall be used during signal generation process.
		/// </summary>
		public Boolean Enabled { get { return Core.GetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SpecialEnabled); } set { Core.SetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SpecialEnabled, value); } }

		/// <summary>
		/// Gets or sets a value defining whether the STL compatibility mode preambles shall be used.
		/// </summary>
		public Boolean STLPreambleCompatibilityModeEnabled { get { return Core.GetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SpecialSTLPreambCompMode); } set { Core.SetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SpecialSTLPreambCompMode, value); } }

		/// <summary>
		/// Gets or sets a value defining whether the STL compatibility mode for TPM shall be used.
		/// </summary>
		public Boolean STLTMPCompatibilityMode { get { return Core.GetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SpecialSTLTmpCompMode); } set { Core.SetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SpecialSTLTmpCompMode, value); } }

		/// <summary>
		/// Gets or sets a value defining whether the AMPLMT compatibility mode shall be used for output unequal 1.
		/// </summary>
		public Boolean AMPLMTCompatibilityModeEnabled { get { return Core.GetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SpecialAMPLMTCompMode); } set { Core.SetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SpecialAMPLMTCompMode, value); } }

		/// <summary>
		/// Gets or sets the used bootstrap minor version.
		/// </summary>
		public Int32 BootstrapMinorVersion { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3SpecialBootstrapMinVer); } set { Core.SetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3SpecialBootstrapMinVer, value); } }

		/// <summary>
		/// Gets or sets a value defining emergency alert signaling for bootstrap.
		/// </summary>
		public ATSC3BootstrapEAS BootstrapEmergencyAlertSignaling { get { return Core.GetAttributeEnum<ATSC3BootstrapEAS>(this, TalviLioAttributeID.BasebandSignalATSC3SpecialEmergAlertSignalling); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalATSC3SpecialEmergAlertSignalling, value); } }

		#endregion Attributes

		#region Internal Members

		#region Constructor

		/// <summary>
		/// Only references are stored here; the special settings are read and written on the
		/// instrument through the core on each access.
		/// </summary>
		internal TalviLioPathBasebandSignalATSC3Special(IRepCapValue parent, Core core)
		{
			// Every boolean and version accessor in this class depends on Core being set before
			// use.
			Core = core;
			// The parent chain selects the path whose special options are changed by the setters.
			Parent = parent;
		}

		/// <summary>
		/// The factory returns a fresh instance typed as the interface.
		/// </summary>
		internal static ITalviLioPathBasebandSignalATSC3Special Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalATSC3Special(parent, core);
		}

		#endregion Constructor

		#endregion Internal Members

		#region IRepCapValue Members

		/// <summary>
		/// Gets/Sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets/Sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets/Sets the reference to the parent <see cref="IRepCapValue"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		#endregion IRepCapValue Members

		#region IIviRepeatedCapabilityIdentification Members

		/// <summary>
		/// Gets the name of the identifier prefix.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		#endregion

		#region Core

		/// <summary>
		/// Setting Core to another session makes all later special option calls act on that
		/// session.
		/// </summary>
		internal Core Core { get; set; }

		#endregion Core

	}
}

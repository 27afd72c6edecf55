/*
 * Groups the general instrument settings under one node of the driver tree. Eight child objects
 * (HardCopy, Keyboard, Display, MMEMorySubsystem, SystemSubsystem, StatusSubsystem,
 * GeneralInstrumentSettingsSecurity, GeneralInstrumentSettingsNTPServer) are built lazily on first
 * access. Each child gets this object as its parent and the same Core, and is then cached.
 * Calibration, Diagnostic and TestSubsystem are instead repeated-capability groups keyed by Path,
 * built eagerly in the constructor from their Create factories. The two plain properties go
 * straight to Core by attribute id.
 */
using System;
using System.IO;
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorGeneralInstrumentSettings : IDorroTorGeneralInstrumentSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		private IDorroTorHardCopy _dorroTorHardCopy;
		/// <summary>
		/// The null check means the first get builds the child and every later get returns that
		/// same instance, so callers see one child object per settings object.
		/// </summary>
		public IDorroTorHardCopy HardCopy { get { if (this._dorroTorHardCopy == null) this._dorroTorHardCopy = new DorroTorHardCopy(this, Core); return this._dorroTorHardCopy; } }
		private IDorroTorKeyboard _dorroTorKeyboard;
		public IDorroTorKeyboard Keyboard { get { if (this._dorroTorKeyboard == null) this._dorroTorKeyboard = new DorroTorKeyboard(this, Core); return this._dorroTorKeyboard; } }
		private IDorroTorDisplay _dorroTorDisplay;
		public IDorroTorDisplay Display { get { if (this._dorroTorDisplay == null) this._dorroTorDisplay = new DorroTorDisplay(this, Core); return this._dorroTorDisplay; } }
		private IDorroTorMMEMorySubsystem _dorroTorMMEMorySubsystem;
		public IDorroTorMMEMorySubsystem MMEMorySubsystem { get { if (this._dorroTorMMEMorySubsystem == null) this._dorroTorMMEMorySubsystem = new DorroTorMMEMorySubsystem(this, Core); return this._dorroTorMMEMorySubsystem; } }
		private IDorroTorSystemSubsystem _dorroTorSystemSubsystem;
		public IDorroTorSystemSubsystem SystemSubsystem { get { if (this._dorroTorSystemSubsystem == null) this._dorroTorSystemSubsystem = new DorroTorSystemSubsystem(this, Core); return this._dorroTorSystemSubsystem; } }
		private IDorroTorStatusSubsystem _dorroTorStatusSubsystem;
		public IDorroTorStatusSubsystem StatusSubsystem { get { if (this._dorroTorStatusSubsystem == null) this._dorroTorStatusSubsystem = new DorroTorStatusSubsystem(this, Core); return this._dorroTorStatusSubsystem; } }
		private IDorroTorGeneralInstrumentSettingsSecurity _dorroTorGeneralInstrumentSettingsSecurity;
		public IDorroTorGeneralInstrumentSettingsSecurity GeneralInstrumentSettingsSecurity { get { if (this._dorroTorGeneralInstrumentSettingsSecurity == null) this._dorroTorGeneralInstrumentSettingsSecurity = new DorroTorGeneralInstrumentSettingsSecurity(this, Core); return this._dorroTorGeneralInstrumentSettingsSecurity; } }
		private IDorroTorGeneralInstrumentSettingsNTPServer _dorroTorGeneralInstrumentSettingsNTPServer;
		public IDorroTorGeneralInstrumentSettingsNTPServer GeneralInstrumentSettingsNTPServer { get { if (this._dorroTorGeneralInstrumentSettingsNTPServer == null) this._dorroTorGeneralInstrumentSettingsNTPServer = new DorroTorGeneralInstrumentSettingsNTPServer(this, Core); return this._dorroTorGeneralInstrumentSettingsNTPServer; } }
		/// <summary>
		/// AdjustAll has only a getter and is read through Core on each access, not cached here.
		/// </summary>
		public Int32 AdjustAll {get { return Core.GetAttributeInt(this, 197L); } }
		public String RemoteControlCommandSet { get { return Core.GetAttributeString(this, 198L); } set { Core.SetAttributeString(this, 198L, value); } }

		/// <summary>
		/// These groups are get-only and assigned once in the constructor, so they are non-null
		/// after construction and never rebuilt.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IDorroTorCalibration, RepCapPath> Calibration { get; }
		public IVINET.Internal.RepCapGroup<IDorroTorDiagnostic, RepCapPath> Diagnostic { get; }
		public IVINET.Internal.RepCapGroup<IDorroTorTestSubsystem, RepCapPath> TestSubsystem { get; }

		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		internal DorroTorGeneralInstrumentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Core and Parent are assigned before the groups are built. Each group receives the
			// key name Path, this object as parent for its items, the item factory and the same
			// core argument.
			Calibration = new IVINET.Internal.RepCapGroup<IDorroTorCalibration, RepCapPath>("Path", this, DorroTorCalibration.Create, core);
			Diagnostic = new IVINET.Internal.RepCapGroup<IDorroTorDiagnostic, RepCapPath>("Path", this, DorroTorDiagnostic.Create, core);
			TestSubsystem = new IVINET.Internal.RepCapGroup<IDorroTorTestSubsystem, RepCapPath>("Path", this, DorroTorTestSubsystem.Create, core);
		}

		/// <summary>
		/// Static factory with the (parent, core) shape that the RepCapGroup constructors in this
		/// document take for their items.
		/// </summary>
		internal static IDorroTorGeneralInstrumentSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorGeneralInstrumentSettings(parent, core);
		}
	}
}

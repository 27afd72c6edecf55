using System;

namespace VelreFen.TalviLio {
	/// <summary>	Provides commands for diagnosis.	Repeated capability: Path, default value after init: Path.Nr1	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath :
		ITalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Returns a catalogue of all the assemblies to be found on this path and their associated identifiers for test nodes.  **SCPI Command:**  DIAGnostic<PORTA>:INFo:MODules
		///</summary>
		public System.Collections.Generic.IEnumerable<string> AvailableAssembliesCatalog => Core.GetAttributeIEnumerable<string>(this, 1281L);

		/// <summary>
		/// Returns a catalog of all the discoverable software test nodes located on this path. The return value is a comma-separated list of strings,  representing the names of the individual test nodes. These names can be used as parameters for the command  [:SOURce<hw>]:DIAGnostic:POINt <PortA>, <Name>.    **SCPI Command:**  DIAGnostic<PORTA>:INFo:POINts
		///</summary>
		public System.Collections.Generic.IEnumerable<string> TestPointsCatalog => Core.GetAttributeIEnumerable<string>(this, 1282L);

		/// <summary>
		/// Defines a name for the RepCap. Not to be confused with Name. For internal use. Subject to change.
		/// </summary>
		public string RepCapName {
			get; set;
		}

		/// <summary>
		/// Gets or sets the RepCap identifier for this instance.
		/// </summary>
		public string RepCapKey {
			get; set;
		}

		/// <summary>
		/// Gets or sets the parent class for this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get; set;
		}

		internal IVINET.Internal.Core Core {
			get; set;
		}

		/// <summary>
		/// Gets the name which is used to identify this instance.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		internal TalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath(parent, core);
		}
		/// <summary>	Returns the list of all available assemblies and their board numbers	</summary>
		/// <returns>
		/// Board Number: An integer (decimal display format.). (read-only)
		/// </returns>
		public string DiagnosticModulesInfo(string board) {
			string output = string.Empty;
			// When simulating, nothing is sent and an empty string is returned instead of null.
			if (!Core.Simulating) {
				// The path value from the repeated capability is spliced into the command header,
				// and the board name is quoted with embedded quotes doubled, for example a'b
				// becomes 'a''b'.
				output = Core.IO.QueryString("DIAG" + repCapPath + ":BGIN? '" + EscapeQuotes(board) + "'");
				// Status is checked right after the query so an instrument error surfaces from
				// this call.
				Core.CheckStatus();
			}
			return output;
		}
		/// <summary>
		/// Resolved on every use, so it always reflects the current Path selection of this
		/// instance.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;

		private static string EscapeQuotes(string text) {
			// Null stays null, so the command then contains empty quotes.
			return text?.Replace("'", "''");
		}

		/// <summary>
		/// Returns the Value of a given test point. To query the available test points, use the command   DIAGnostic:INFO:POINt?  <Assembly_ID>.  **SCPI Command:**  DIAGnostic<PORTA>:POINt
		///</summary>
		/// <param name="name">
		/// A string identifying a test node, for example, \"+5.2V Dig\". You can query this name with the command [:SOURce<hw>]:DIAGnostic:INFo:POINts? <PortA>.
		/// </param>
		/// <returns>
		/// Diag Testpoint Value: Comma-separated list of testpoint values. (read-only)
		/// </returns>
		public string DiagnosticTestPoint(string name) {
			string output = string.Empty;
			if (!Core.Simulating) {
				// Same pattern as DiagnosticModulesInfo: the test point name is quoted with single
				// quotes doubled, and status is checked after the query.
				output = Core.IO.QueryString("DIAG" + repCapPath + ":POIN? '" + EscapeQuotes(name) + "'");
				Core.CheckStatus();
			}
			return output;
		}

	}
}

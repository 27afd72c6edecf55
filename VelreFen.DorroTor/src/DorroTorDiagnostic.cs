/*
 * Reads diagnostic data for one Path instance. The list and counter properties go through Core
 * attribute ids, while Modules and TestPointMeasurement build their query strings here. Both
 * methods resolve the instance's Path value through repCapPath, send the query, check status, then
 * return the raw reply. In simulation they return an empty string without any I/O.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorDiagnostic : IDorroTorDiagnostic, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public System.Collections.Generic.IEnumerable<String> ModuleNames {get { return (System.Collections.Generic.IEnumerable<String>)Core.GetAttributeIEnumerable<String>(this, 205L); } }
		public System.Collections.Generic.IEnumerable<String> TestPoints {get { return (System.Collections.Generic.IEnumerable<String>)Core.GetAttributeIEnumerable<String>(this, 206L); } }
		public Int32 OperationTime {get { return Core.GetAttributeInt(this, 207L); } }
		public Int32 PowerOnCount {get { return Core.GetAttributeInt(this, 208L); } }

		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		internal DorroTorDiagnostic(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorDiagnostic Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorDiagnostic(parent, core);
		}
		/// <summary>
		/// Looks up the Path item among the repeated-capability items collected for this object,
		/// and splices its value directly after DIAG with no separator.
		/// </summary>
		private string repCapPath { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		public String Modules(String moduleName)
		{
			if (Core.Simulating) return string.Empty;
			// A null name becomes empty and each single quote is doubled inside the quoted
			// argument; with a Path value of 1 and name a'b, the query is DIAG1:BGIN? 'a''b'.
			var reply = Core.IO.QueryString("DIAG" + repCapPath + ":BGIN? '" + (moduleName ?? string.Empty).Replace("'", "''") + "'");
			Core.CheckStatus();
			return reply;
		}
		public String TestPointMeasurement(String testPointName)
		{
			if (Core.Simulating) return string.Empty;
			var reply = Core.IO.QueryString("DIAG" + repCapPath + ":POIN? '" + (testPointName ?? string.Empty).Replace("'", "''") + "'");
			Core.CheckStatus();
			return reply;
		}
	}
}

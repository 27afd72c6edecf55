using System;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Loads a setting file in which all parameters like carrierspacing, offset, reference etc. are stored.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles :
		ITalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Read-only list of setting files on the instrument, fetched each time the getter runs.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 876L);  }
		}
		/// <summary>
		/// When option is activated the calculation of the sequences is deactivated. This might be of use for huge number of carriers, because the calculation of the sequences
		/// can take quite some time in that case. By deactivation no bits are shared in the Common bit pool between the carrier, because this sharing would be calculated in the
		/// sequences.
		/// 
		/// <para>SCPI: [:SOURce&lt;HW&gt;]:BB:ARB:MCARrier:SETTing:FSTore</para>
		/// </summary>
		public bool FastStore
		{
			get { return Core.GetAttributeBoolean(this, 877L);  }
			set { Core.SetAttributeBoolean(this, 877L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		internal TalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles(parent, core);
		}

		#region Private

		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		/// <summary>
		/// Doubles every single quote so a file name cannot end the quoted string argument early.
		/// For example, a'b becomes a''b. A null name stays null.
		/// </summary>
		private static string EscapeQuotes(string text)
		{
			return text == null ? null : text.Replace("'", "''");
		}

		#endregion

		#region Methods

		public void LoadSettingFile(string fileName)
		{
			// In simulation nothing is sent or checked, so the call quietly does nothing.
			if (!Core.Simulating)
			{
				// The "Path" repeated-capability value is added straight after :SOUR to pick the
				// hardware path, for example ":SOUR1".
				Core.IO.Write(":SOUR" + repCapPath + ":BB:ARB:MCAR:SETT:LOAD '" + EscapeQuotes(fileName) + "'");
				// Reads the instrument error state right after the write, so a rejected file name
				// surfaces here and not on a later call.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// All user configuration is stored in a *.mcas setting file. It can be later read by command ARB:MC:SETT:LOAD.
		/// </summary>
		public void StoreSettingFile(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write(":SOUR" + repCapPath + ":BB:ARB:MCAR:SETT:STOR '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}

		#endregion
	}
}

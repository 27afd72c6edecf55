/*
 * Wraps the ARB multi-segment configuration-file settings for one repeated-capability instance.
 * Properties read and write numbered driver attributes through the shared Core, while the three
 * file methods build SCPI command text directly. Each file method puts the "Path"
 * repeated-capability value after SOUR, doubles any single quotes in the file name, writes the
 * command and then checks instrument status. In simulation mode none of them sends anything.
 * Instances get their parent and Core from either the constructor or Create.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Indicates the segmented signal to process, or generates a configuration file for a segmented signal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBMultisegmentWaveformConfigurationFile :
		ITalviLioPathARBMultisegmentWaveformConfigurationFile,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties

		/// <summary>
		/// Selects a multi-segment.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:CLOad</para>
		/// </summary>
		public string ConfigurationFile
		{
			get { return Core.GetAttributeString(this, 901L);  }
			set { Core.SetAttributeString(this, 901L, value); }
		}
		/// <summary>
		/// Lists the available ARB multi-segment configuration files.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:CATalog:LCONfiguration?</para>
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 902L);  }
		}
		/// <summary>
		/// Lists the segment files available for ARB.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:CATalog?</para>
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> SegmentCatalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 903L);  }
		}
		/// <summary>
		/// Adds a comment to a configuration file.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:COMMent</para>
		/// </summary>
		public string Comment
		{
			get { return Core.GetAttributeString(this, 904L);  }
			set { Core.SetAttributeString(this, 904L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		internal TalviLioPathARBMultisegmentWaveformConfigurationFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBMultisegmentWaveformConfigurationFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBMultisegmentWaveformConfigurationFile(parent, core);
		}

		#region Private

		private string repCapPath
		{
			// The "Path" item is looked up again on every access by collecting this object's
			// repeated-capability items, so each command is built with the path value current at
			// the moment of the call.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		private static string EscapeQuotes(string text)
		{
			// Doubling quotes keeps a name such as a'b inside the single-quoted SCPI string as
			// 'a''b'. A null name stays null, and string concatenation then sends an empty pair of
			// quotes.
			return text == null ? null : text.Replace("'", "''");
		}

		#endregion

		#region Methods

		public void MultisegmentCreateFromConfigurationFile(string fileName)
		{
			// In simulation the write and the status check are both skipped, so the call returns
			// without effect.
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CRE '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}

		public void LoadFromConfigurationFile(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CLO '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}

		public void DeleteConfigurationFile(string configurationFile)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CONF:DEL '" + EscapeQuotes(configurationFile) + "'");
				Core.CheckStatus();
			}
		}

		#endregion
	}
}

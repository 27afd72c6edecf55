using System;
using System.ComponentModel;
using System.Collections.Generic;
using IVINET.Internal;
using System.Linq;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPSaveRecall : IEvteTixW3GPPSaveRecall, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		
		/// <summary>Lists 3GPP FDD setting files (*.wfs) in the default or in the specified directory.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GP:CAT? [&lt;dir&gt;]</para></summary>
		public IEnumerable<String> Catalog
		{
			// The catalog is always read from the instrument with this id; no directory argument
			// is passed.
			get => Core.GetAttributeIEnumerable<String>(this, 400);
		}

		#endregion
		/// <summary>Returns underlying instrument object</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns RepCap value</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns upper RepCap-type object</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>Returns underlying <see cref="IVINET.Internal.Core">Core object</see></summary>
		internal Core Core { get; set; }
		/// <inheritdoc cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixW3GPPSaveRecall(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixW3GPPSaveRecall Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPSaveRecall(parent, core);
		}
	
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		#region Methods

		/// <summary>Deletes the specified 3GPP FDD file.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GP:SETT:DELete &lt;file&gt;</para></summary>
		/// <param name="fileName">String parameter, file name or absolute path to the *.wfs file.</param>
		public void Delete3GPPSettings(String fileName)
		{
			if (!Core.Simulating)
			{
				// Checks option K42 before anything is written, so on an instrument without it
				// nothing is sent. When simulating, the check is skipped.
				Core.CheckOption("K42");
				// Quotes are doubled as in GenerateWaveformFile; a null name becomes an empty
				// quoted string.
				Core.IO.Write($"SOUR{repCapPath}:BB:W3GP:SETT:DEL '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
				
			}
		}

		/// <summary>Loads the settings from the specified file AND ACTIVATES the standard.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GP:SETT:LOAD &lt;file&gt;</para></summary>
		/// <param name="fileName">String parameter, file name or absolute path to a *.wfs file.</param>
		public void Recall3GPPSettings(String fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K42");
				// Loading also turns the standard on, so Enabled reads true afterwards even if it
				// was off.
				Core.IO.Write($"SOUR{repCapPath}:BB:W3GP:SETT:LOAD '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
				
			}
		}

		/// <summary>Stores the current settings into the selected file.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GP:SETT:STORe &lt;file&gt;</para></summary>
		/// <param name="fileName">String parameter, file name or absolute path of the *.wfs file.</param>
		public void Save3GPPSettings(String fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K42");
				// The file is written on the instrument file system, not on the local machine.
				Core.IO.Write($"SOUR{repCapPath}:BB:W3GP:SETT:STOR '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
				
			}
		}
		#endregion
	}
}
#pragma warning restore

namespace VelreFen.EvteTix
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Provides methods and attributes for storing and recalling OFDM settings.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMSaveRecall : IEvteTixOFDMSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>Gets the list of predefined OFDM settings files located in the default directory.</summary>
		public IEnumerable<string> SettingsCatalog
		{
			// The catalog is read fresh on every access, so it reflects files added or deleted
			// since the last read.
			get { return Core.GetAttributeIEnumerable<string>(this, 8267L); }
		}

		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The name of the repeated capability.</value>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key.</summary>
		/// <value>The repeated capability key.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		[SuppressMessage("Microsoft.Security", "CA2109:ReviewVisibleEventHandlers", Justification = "The method is marked with adequate attributes.")]
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used for early bound debugging.")]
		[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The core cannot be disposed here, because it is shared.")]
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the channel name of the repeated capability instance.</summary>
		/// <value>The channel name.</value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixOFDMSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixOFDMSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMSaveRecall(parent, core);
		}
	
		/// <summary>
		/// Looks up the "Path" item gathered from this object and its parent chain, and inserts it
		/// directly after "SOUR" in the commands below. The true argument passed with the name
		/// lookup is not explained by the code shown.
		/// </summary>
		private String repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		/// <summary>
		/// Doubles single quotes so the name stays inside the single-quoted argument, and removes
		/// CR and LF so it cannot end the command line early. For example, O'Neil.xml becomes
		/// O''Neil.xml. A null name gives null, and concatenation turns that into an empty quoted
		/// argument ''.
		/// </summary>
		private static string EscapeFileName(string fileName)
		{
			return fileName == null ? null : fileName.Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
		}

		/// <summary>Loads the OFDM settings from file "ofdm.xml" and set all parameters accordingly.</summary>
		/// <param name="fileName">The path of the file.</param>
		/// <remarks>Sends the command SOURce1:BB:OFDM:SETTings:LOAD to the instrument.</remarks>
		public void RecallOFDMSettings(string fileName)
		{
			// In simulation mode nothing is sent and no error is reported, so the call silently
			// does nothing.
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR" + repCapPath + ":BB:OFDM:SETT:LOAD '" + EscapeFileName(fileName) + "'");
			    // Checks the instrument status straight after the write, so a rejected file name
			    // raises an error here rather than on a later call.
			    Core.CheckStatus();
			}
		}

		/// <summary>Deletes an OFDM settings file.</summary>
		/// <param name="fileName">The path of the file.</param>
		/// <remarks>Sends the command SOURce1:BB:OFDM:SETTings:DELete to the instrument.</remarks>
		public void DeleteOFDMSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR" + repCapPath + ":BB:OFDM:SETT:DEL '" + EscapeFileName(fileName) + "'");
			    Core.CheckStatus();
			}
		}

		/// <summary>Saves all current OFDM settings in a file.</summary>
		/// <param name="fileName">The path of the file.</param>
		/// <remarks>Sends the command SOURce1:BB:OFDM:SETTings:STORe to the instrument.</remarks>
		public void SaveOFDMSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR" + repCapPath + ":BB:OFDM:SETT:STOR '" + EscapeFileName(fileName) + "'");
			    Core.CheckStatus();
			}
		}

		/// <summary>Calculates the OFDM signal.</summary>
		/// <param name="fileName">The path of the file.</param>
		/// <remarks>Sends the command SOURce1:BB:OFDM:WAVeform:CREate to the instrument.</remarks>
		public void GenerateOFDMWaveformFile(string fileName)
		{
			if (!Core.Simulating)
			{
				// The waveform is built on the instrument. Progress for this can be read through
				// the progress attributes rather than from this call.
				Core.IO.Write("SOUR" + repCapPath + ":BB:OFDM:WAV:CRE '" + EscapeFileName(fileName) + "'");
			    Core.CheckStatus();
			}
		}
	}
}

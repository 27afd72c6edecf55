using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to load waveform settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixARBLoadWaveform : IEvteTixARBLoadWaveform, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets the read of all names of the .wv files within the two folders below.
		/// waveform/user - waveform/factory - for non-NRP products,
		///  armsw - for NRP products
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> WaveformCatalog => Core.GetAttributeIEnumerable <string>(this, 2987);
		
		/// <summary>
		/// Gets the read number of sinlge .wv files including empty strings for unused indices.
		/// The maximum length the array can take is 256.
		/// </summary>
		public int CatalogLength => Core.GetAttributeInt(this, 2988);
		
		/// <summary>
		/// Gets the number of samples for the downloaded waveform.
		/// </summary>
		public int Points => Core.GetAttributeInt(this, 2989);
		
		/// <summary>
		/// Selects an existing waveform file by assigning the complete path to an associated waveform.
		/// You can use sub folders but no http protocols. The PRAMS folder content is listed by the Arbitrary Waveform Catalog [n] command whilst *.wv files in other subfolders must be selected with this command.
		/// This command generates the waveform.
		/// To set the output on or off, use [:SOURce<hw>]:BB:ARB[:STATe].
		/// To query the load status of a selected file, use [:SOURce<hw>]:BB:ARB:WAVeform:TAG[:STATus]?.
		/// </summary>
		public string Select
		{
			// Write-only: per the summary, setting a path generates that waveform, and no getter
			// exists to read the selection back.
			set => Core.SetAttributeString(this, 2990, value);
		}
		
		/// <summary>
		/// Gets the RepCap name for the element in the Virtual Instrument software module.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the VISA Syntax of the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent <see cref="IVINET.Internal.IRepCapValue"/> of this item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the instance of the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the string RepCap/Selector name for repeated capability.
		/// </summary>
		public string Name=>RepCapKey;
		
		internal EvteTixARBLoadWaveform(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBLoadWaveform Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixARBLoadWaveform(parent, core);
		}
		
		/// <summary>
		/// Same path lookup as in the other classes; here it is spliced after ":SOUR" or "SOUR".
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		/// <summary>
		/// Doubles single quotes so that the value stays inside a quoted SCPI string.
		/// </summary>
		private static string EscapeQuotes(string value) => (value ?? "").Replace("'", "''");
		
		/// <summary>
		/// Distributes waveform files to the instrument.
		/// </summary>
		/// <param name="fileName">
		/// <c>string</c>
		/// Name of the file stored in the instrument.
		/// </param>
		/// <param name="waveformData">
		/// <c>string</c>
		/// Block data clearly defined by data length field. The block data contains complete binary wv file data including header.
		/// </param>
		public void WaveformDataWrite(string fileName, string waveformData)
		{
			if (!Core.Simulating)
			{
				// ":FORM PACK" goes in the same write, ahead of the data command, so the packed
				// format is set before the block is parsed.
				string mnemonic = ":FORM PACK;:SOUR" + repCapPath + ":BB:ARB:WAV:DATA";
				// The file name is quoted and escaped, but waveformData is appended raw because it
				// is a length-prefixed block; the trailing newline ends the message.
				Core.IO.Write(mnemonic + " " + "'" + EscapeQuotes(fileName) + "'" + "," + waveformData + "\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Reads a waveform file from the instrument into a string, block data clearly defined by data length field.
		/// </summary>
		/// <param name="waveformTag">
		/// <c>string</c>
		/// If filter string is specified, reads only the waveforms, which contain in the tag, filter string, or same as filter string.
		/// </param>
		/// <param name="waveformData">
		/// out <c>string</c>
		/// Returns the tag, length of file, filter string.
		/// </param>
		/// <param name="fileName">
		/// <c>string</c>
		/// Name of the file stored in the instrument.
		/// </param>
		public void DataRead(string waveformTag, out string waveformData, string fileName)
		{
			// Set first so the out parameter is an empty string, not null, when simulating.
			waveformData = "";
			if (!Core.Simulating)
			{
				// Both arguments are quoted with doubled single quotes; a null name or tag is sent
				// as ''. The trailing newline is trimmed from the reply.
				waveformData = Core.IO.QueryString(":SOUR" + repCapPath + ":BB:ARB:WAV:DATA? " + "'" + EscapeQuotes(fileName) + "'" + "," + "'" + EscapeQuotes(waveformTag) + "'").TrimEnd( new char[]{'\n'});
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Deletes a file by specifying its path.
		/// </summary>
		/// <param name="waveformName">
		/// <c>string</c>
		/// File name of the file to be deleted, with path.
		/// </param>
		public void WaveformDelete(string waveformName)
		{
			if (!Core.Simulating)
			{
				// The path is quoted and escaped so that a name containing ' stays one argument; a
				// null name is sent as ''.
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WAV:DEL " + "'" + EscapeQuotes(waveformName) + "'");
				Core.CheckStatus();
			}
		}
	}
}

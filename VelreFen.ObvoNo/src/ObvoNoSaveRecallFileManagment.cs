/*
 * Manages files on the instrument. Delete, Copy, Move and Attribute send file names through the
 * core attribute layer by attribute id; the last two read and write whole files as binary data
 * blocks between the instrument and a local path. Apart from Delete, each returns early while the
 * core is simulating, and every path sent inside a quoted parameter goes through EscapeQuotes
 * first.
 */
using System;

namespace VelreFen.ObvoNo
{
	/// <summary> 
	/// Repeated capability class definition.
	/// </summary>
	/// <description>Repeated capability representing file management.</description>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoSaveRecallFileManagment : VelreFen.ObvoNo.IObvoNoSaveRecallFileManagment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// The value goes to the core exactly as given, with no quotes added, no escaping and no
		/// simulation check in this class.
		/// </summary>
		public string Delete
		{
			set
			{
				Core.SetAttributeString(this, 1166L, value);
			}
		}
		
		/// <summary>Gets the repeated capability name.</summary>
		public String RepCapName { get; set; }
		
		/// <summary>Gets the repeated capability key.</summary>
		public String RepCapKey { get; set; }
		
		/// <summary>Gets the parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>Gets the core functionality.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Gets the repeated capability name.</summary>
		public string Name { get { return RepCapKey; } }
		internal ObvoNoSaveRecallFileManagment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static VelreFen.ObvoNo.IObvoNoSaveRecallFileManagment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.ObvoNo.ObvoNoSaveRecallFileManagment(parent, core);
		}
		
		public void Copy(string fileSource, string fileDestination = null)
		{
			if (Core.Simulating)
			{
				return;
			}
			string parmList;
			// An empty or null destination sends only the source, so Copy("a.set") sends "a.set"
			// in quotes, while Copy("a.set", "b.set") sends both paths, each quoted and separated
			// by a comma.
			if (string.IsNullOrEmpty(fileDestination))
			{
				parmList = "\"" + EscapeQuotes(fileSource) + "\"";
			}
			else
			{
				parmList = "\"" + EscapeQuotes(fileSource) + "\",\"" + EscapeQuotes(fileDestination) + "\"";
			}
			Core.SetAttributeRawString(this, 1167L, parmList);
		}
		
		public void Move(string fileSource, string fileDestination)
		{
			if (Core.Simulating)
			{
				return;
			}
			string parmList;
			// Both paths are always sent; a null destination becomes an empty quoted string.
			parmList = "\"" + EscapeQuotes(fileSource) + "\",\"" + EscapeQuotes(fileDestination) + "\"";
			Core.SetAttributeRawString(this, 1168L, parmList);
		}
		
		public void Attribute(string filename, string attributes)
		{
			if (Core.Simulating)
			{
				return;
			}
			string parmList;
			parmList = "\"" + EscapeQuotes(filename) + "\",\"" + EscapeQuotes(attributes) + "\"";
			Core.SetAttributeRawString(this, 1169L, parmList);
		}
		
		/// <summary>
		///  This command reads data from a file from the instrument to an existing path of the computer.
		/// </summary>
		public void ReadToFileFromInstrument(string sourceInstrFilePath, string destinationPcFilePath)
		{
			// Arguments are checked before the simulation test, so an empty name throws even while
			// simulating.
			if (string.IsNullOrEmpty(sourceInstrFilePath))
			{
				throw new ArgumentException("File names cannot be null, empty, or white space.", "sourceInstrFilePath");
			}
			if (string.IsNullOrEmpty(destinationPcFilePath))
			{
				throw new ArgumentException("File names cannot be null, empty, or white space.", "destinationPcFilePath");
			}
			if (Core.Simulating)
			{
				return;
			}
			// The query is the attribute's command string for this capability, then "?", then the
			// quoted instrument path.
			string writeCmd = Core.Ex.GetAttributeById(1170L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + "? \"" + EscapeQuotes(sourceInstrFilePath) + "\"";
			byte[] data = Core.IO.QueryBinaryDataBlock(writeCmd);
			// Status is checked before the local file is created, so an error raised here leaves
			// no new file on the computer.
			Core.CheckStatus();
			// File.Create replaces any existing file at that path.
			using (System.IO.FileStream fileStream = System.IO.File.Create(destinationPcFilePath))
			{
				fileStream.Write(data, 0, data.Length);
			}
		}
		
		/// <summary>
		///  This command copies data from a file on the computer to the instrument.
		/// </summary>
		public void WriteFromFileToInstrument(string sourcePcFilePath, string destinationInstrFilePath)
		{
			if (string.IsNullOrEmpty(sourcePcFilePath))
			{
				throw new ArgumentException("File names cannot be null, empty, or white space.", "sourcePcFilePath");
			}
			if (string.IsNullOrEmpty(destinationInstrFilePath))
			{
				throw new ArgumentException("File names cannot be null, empty, or white space.", "destinationInstrFilePath");
			}
			if (Core.Simulating)
			{
				return;
			}
			using (System.IO.FileStream fileStream = System.IO.File.OpenRead(sourcePcFilePath))
			{
				long fileLen = fileStream.Length;
				// Length is capped at 999,999,999 bytes; a 1,500,000,000-byte file puts only its
				// first 999,999,999 bytes in the buffer.
				int num = (fileLen > 999999999L) ? 999999999 : (int)fileLen;
				byte[] data = new byte[num];
				fileStream.Read(data, 0, num);
				// The trailing comma and space separate the quoted path from the data block that
				// WriteBinaryDataBlock appends.
				string writeCmd = Core.Ex.GetAttributeById(1170L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + " \"" + EscapeQuotes(destinationInstrFilePath) + "\", ";
				Core.IO.WriteBinaryDataBlock(writeCmd, data);
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		///  Doubles embedded quotation marks so that the value stays a single quoted string parameter.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			// Null becomes empty; a"b becomes a""b.
			return (value ?? string.Empty).Replace("\"", "\"\"");
		}
	}
}

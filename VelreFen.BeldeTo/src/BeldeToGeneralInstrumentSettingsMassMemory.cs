using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents general instrument settings of the BeldeTo.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BeldeToGeneralInstrumentSettingsMassMemory : IBeldeToGeneralInstrumentSettingsMassMemory, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the lines of the specified file catalog.	
		/// </summary>	
		public Int32 FileCatalogLength
		{
			get 
			{
				// The count comes from its own attribute, separate from the file list query, so it
				// can differ from the array that ListCurrentDirectoryFiles returns.
				return Core.GetAttributeInt(this, 1288L);
			}
		}

		/// <summary>
		/// Specifies or returns the current working directory.	
		/// </summary>	
		public String CurrentDirectory
		{
			get 
			{
				return Core.GetAttributeString(this, 1290L);
			}
			set
			{
				Core.SetAttributeString(this, 1290L, value);
			}
		}

		/// <summary>
		/// Returns the lines of the subdirectory catalog showing the contents of the current working directory.	
		/// </summary>	
		public Int32 DirectoryCatalogLength
		{
			get 
			{
				return Core.GetAttributeInt(this, 1296L);
			}
		}

		/// <summary>
		/// OBSOLETE: Load factory-set configuration.	
		/// </summary>	
		public void LoadFactoryConfiguration()
		{
			Core.SetAttributeEvent(this, 1302L);
		}

		/// <summary>
		/// Gets or sets RepCap name.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Gets or sets RepCap key.
		/// </summary>
		public String RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets RepCap parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the instance represented by this class in the format required by IVI-3.2 IviDriverIdentity.GetRepeatedCapabilityList.
		/// </summary>
		public String Name
		{
			get { return RepCapKey; }
		}

		internal BeldeToGeneralInstrumentSettingsMassMemory(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IBeldeToGeneralInstrumentSettingsMassMemory Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new BeldeToGeneralInstrumentSettingsMassMemory(parent, core);
		}	

		/// <summary>
		/// Returns the lines of the specified file catalog. - with out parameter	
		/// </summary>	
		public string[] ListCurrentDirectoryFiles(out string directoryUsedBytes, out string freeBytesOnDisk)
		{
			if (Core.Simulating)
			{	
				// In simulation mode both totals are "0" and the array is empty; no instrument
				// query is made.
				directoryUsedBytes = "0";
				freeBytesOnDisk = "0";
				return new String[0];
			}
			
			var queryResult = Core.GetAttributeIEnumerable<string>(this, 1289L);
			// The first two items are the used and free byte totals. Fewer than two items throws;
			// exactly two gives an empty file array.
			if(queryResult.Count() < 2)
				throw new Ivi.Driver.UnexpectedResponseException(string.Format(CultureInfo.InvariantCulture, "Unexpected response to file catalog query. Expected at least 2 items, received {0}.", queryResult.Count()));
			
			directoryUsedBytes = queryResult.ElementAt(0);
			freeBytesOnDisk = queryResult.ElementAt(1);
			// For example, a response of "100","5000","a.txt" gives totals of "100" and "5000" and
			// the list ["a.txt"].
			return queryResult.Skip(2).ToArray();
		}

		/// <summary>
		/// Copies the source file to the destination or the source directory including subdirectories, into the destination. 	
		/// </summary>	
		public void CopyFileOrDirectory(string source, string destination)
		{
			if (Core.Simulating) return;
			
			// Both paths are wrapped in single quotes, with any embedded single quote doubled; for
			// example O'x becomes 'O''x'. A null path is sent as ''.
			Core.SetAttributeString(this, 1291L, "'" + (source ?? "").Replace("'", "''") + "','" + (destination ?? "").Replace("'", "''") + "'");
		}

		/// <summary>
		/// Moves the source file to the destination or the source directory including subdirectories, into the destination. 	
		/// </summary>	
		public void MoveFileOrDirectory(string source, string destination)
		{
			if (Core.Simulating) return;
			
			Core.SetAttributeString(this, 1292L, "'" + (source ?? "").Replace("'", "''") + "','" + (destination ?? "").Replace("'", "''") + "'");
		}

		/// <summary>
		/// Creates a file with the specified file name and the transferred data to the working directory.	
		/// </summary>	
		public void CreateFile(string fileName, byte[] data)
		{
			if (Core.Simulating) return;

			// A data length greater than 999999999 throws, since that is the largest block length
			// accepted here; an empty array is allowed, but a null array throws a
			// NullReferenceException.
			if(data.Length > 999999999)
				throw new ArgumentOutOfRangeException("data",string.Format(CultureInfo.InvariantCulture, "Source data length ({0} bytes) is greater than the maximum block length of {1} bytes.", data.Length, 999999999));

			// The command is built by hand because the binary block needs to follow it directly.
			// The file name goes in double quotes, with embedded double quotes doubled, and ends
			// with a comma before the data block.
			var command = Core.Ex.GetAttributeById(1293L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + " " + '"' + (fileName ?? "").Replace("\"", "\"\"") + '"' + ",";

			// WriteBinaryDataBlock adds the block to the command, so the comma above has to stay
			// in place.
			Core.IO.WriteBinaryDataBlock(command, data);

			// Since this bypasses the attribute setters, the instrument error status has to be
			// checked explicitly here.
			Core.CheckStatus();			
		}

		/// <summary>
		/// Reads the contents from the file with the specified file name located in the working directory.	
		/// </summary>	
		public byte[] ReadFile(string fileName)
		{
			if (Core.Simulating)
				return Encoding.ASCII.GetBytes("Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.");

			var command = Core.Ex.GetAttributeById(1294L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + " " + '"' + (fileName ?? "").Replace("\"", "\"\"") + '"';

			var result = Core.IO.QueryBinaryDataBlock(command);

			// The status is checked after the read, so an error from the instrument shows up after
			// the data has already been received.
			Core.CheckStatus();

			return result;
		}

		/// <summary>
		/// Deletes the file with the specified file name.	
		/// </summary>	
		public void DeleteFile(string fileName)
		{
			if (Core.Simulating) return;
			
			// Unlike copy and move, the file name is passed unquoted, and formatting is left to
			// the attribute.
			Core.SetAttributeString(this, 1295L, fileName);
		}

		/// <summary>
		/// Returns the lines of the subdirectory catalog showing the contents of the current working directory. 	
		/// </summary>	
		public string[] ListCurrentDirectorySubdirectories(out string directoryUsedBytes, out string freeBytesOnDisk)
		{
			if (Core.Simulating)
			{	
				directoryUsedBytes = "0";
				freeBytesOnDisk = "0";
				return new String[0];
			}
			
			var queryResult = Core.GetAttributeIEnumerable<string>(this, 1297L);
			// The check is the same as for the file catalog: the first two items are totals, and
			// the subdirectory names follow them.
			if(queryResult.Count() < 2)
				throw new Ivi.Driver.UnexpectedResponseException(string.Format(CultureInfo.InvariantCulture, "Unexpected response to subdirectory catalog query. Expected at least 2 items, received {0}.", queryResult.Count()));
			
			directoryUsedBytes = queryResult.ElementAt(0);
			freeBytesOnDisk = queryResult.ElementAt(1);
			return queryResult.Skip(2).ToArray();
		}

		/// <summary>
		/// Creates a subdirectory with the specified name in the working directory. 	
		/// </summary>	
		public void CreateDirectory(string directory)
		{
			if (Core.Simulating) return;
			
			Core.SetAttributeString(this, 1298L, directory);
		}

		/// <summary>
		/// Deletes the subdirectory with the specified name in the working directory. 	
		/// </summary>	
		public void DeleteDirectory(string directory)
		{
			if (Core.Simulating) return;
			
			Core.SetAttributeString(this, 1299L, directory);
		}

		/// <summary>
		/// Saves the configuration in the currently selected working directory in the file with the specified name. It includes all general instrument settings as well as measurement settings of all conigured measurement modes.	
		/// </summary>	
		public void SaveConfigurationFile(string fileName)
		{
			if (Core.Simulating) return;
			
			Core.SetAttributeString(this, 1300L, fileName);
		}

		/// <summary>
		/// Loads a configuration saved on your mass memory into the instrument. Specify the full path of the currently selected working directory before the file name.	
		/// </summary>	
		public void LoadConfigurationFile(string fileName)
		{
			if (Core.Simulating) return;
			
			Core.SetAttributeString(this, 1301L, fileName);
		}

		/// <summary>
		/// Saves a screenshot in the currently selected working directory in the file with the specified name.	
		/// </summary>	
		public void SaveScreenCapture(string fileName)
		{
			if (Core.Simulating) return;
			
			Core.SetAttributeString(this, 1303L, fileName);
		}

		/// <summary>
		/// Saves the contents of the current I/Q constellation arithmetic window of the trace in the currently selected working directory. This is a general settings that deals with trace settings in all measurement modes.	
		/// </summary>	
		public void SaveIQConstellationData(string fileName)
		{
			if (Core.Simulating) return;
			
			Core.SetAttributeString(this, 1304L, fileName);
		}

		/// <summary>
		/// Exports the result data of the curently active trace into the given file.	
		/// </summary>	
		public void StoreTraceData(RepCapTrace trace, string fileName)
		{
			if (Core.Simulating) return;
			
			// The trace enum is converted to the instrument's repeated-capability value first, and
			// then the single-quoted file name is added after a comma.
			string traceValue = Core.RepCapManager.GetValue("Trace", trace.ToString());
			Core.SetAttributeRawString(this, 1305L, traceValue + ",'" + (fileName ?? "").Replace("'", "''") + "'");
		}

		/// <summary>
		/// Ejects the selected USB storage device.	
		/// </summary>	
		public void EjectUSB(USBDrive usbDevice)
		{
			if (Core.Simulating) return;
			
			// The drive is sent as an enum attribute; in simulation mode this call does nothing.
			Core.SetAttributeEnum<USBDrive>(this, 1306L, usbDevice);
		}
	}
}

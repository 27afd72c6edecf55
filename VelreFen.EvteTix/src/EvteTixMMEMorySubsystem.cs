using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains a collection of properties to control the MMEMory subsystem of the SignalGenerator. The IMMEMorySubsystem interface is implemented
	/// by devices from various manufacturers to provide a standard set of functions and properties.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixMMEMorySubsystem : IEvteTixMMEMorySubsystem, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>
		/// The value of the MemoryDrive property specifies or queries the selected drive or directory for the mass memory device.</para>
		/// </summary>
		public string MemoryDrive
		{
			get { return (string) Core.GetAttributeString(this, 11842L); }
			set { Core.SetAttributeString(this, 11842L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the UserPath property returns the current user file path. This path can be used by the MemoryDrive property.</para>
		/// </summary>
		public string UserPath
		{
			get { return (string) Core.GetAttributeString(this, 11843L); }
		}

		/// <summary>
		/// <para>
		/// The value of the MMEMoryUsedAndAvailableMemory property returns the total storage capacity, the used space (in kilobytes), and the available space (in
		/// kilobytes) of the mass storage device you specify with MemoryDrive. If you do not specify a storage device, the instrument uses the default mass storage
		/// device. On the SMBV, the default mass storage device is the current working directory.</para>
		/// </summary>
		public string MMEMoryUsedAndAvailableMemory
		{
			get { return (string) Core.GetAttributeString(this, 11844L); }
		}

		/// <summary>
		/// <para>
		/// The RemoveDirectoryRecursive method removes all the files and subdirectories within the specified directory without a prompt to confirm the deletion.</para>
		/// </summary>
		public void RemoveDirectoryRecursive(string value)
		{
			// Uses the attribute path rather than raw IO, so it needs no explicit status check
			// here.
			Core.SetAttributeString(this, 11845L, value);
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal EvteTixMMEMorySubsystem(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMMEMorySubsystem Create(IRepCapValue parent, IVINET.Internal.Core core) {return new EvteTixMMEMorySubsystem(parent, core);}

		/// <summary>
		/// <para>
		/// The Catalog method queries the attributes of the specified directory and returns the total number of bytes available on the storage device, the number
		/// of bytes used by the specified directory, and the number of bytes available for use</para>
		/// <para>
		/// The total number of entries in a catalog is restricted to 1000. If more than 1000 entries are found, an error messsage is issued and the excess
		/// entries are excluded from the list.</para>
		/// </summary>
		public void Catalog(string directoryPath, out string catalogList)
		{
			catalogList = "";

			if (!Core.Simulating)
			{
				// The directory path is sent inside single quotes.
				catalogList = Core.IO.QueryString("MMEM:CAT? '"+directoryPath+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// This command returns the amount of data (in Bytes) that can be retrieved with the MMEMory:CATalog command.</para>
		/// </summary>
		public void CatalogLength(string directoryPath, out int catalogLength)
		{
			catalogLength = 0;

			if (!Core.Simulating)
			{
				// As in Catalog, the path is sent in single quotes. In simulation the length stays 0.
				catalogLength = Core.IO.QueryInt32("MMEM:CAT:LENG? '"+directoryPath+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// Changes the default directory to the one specified. </para>
		/// </summary>
		public void DirectoryName(string directoryName)
		{
			if (!Core.Simulating)
			{
				// In simulation nothing is written, and the default directory stays unchanged.
				Core.IO.Write("MMEM:CDIR '"+directoryName+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// Copies any file.</para>
		/// </summary>
		public void Copy(string sourcePath, string destinationPath)
		{
			if (!Core.Simulating)
			{
				// Both paths are single-quoted and separated by a comma.
				Core.IO.Write("MMEM:COPY '"+sourcePath+"','"+destinationPath+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// This command writes the selected block of binary data to a file.</para>
		/// </summary>
		public void BlockDataWrite(string fileName, int binaryBlockLength, string binaryBlockData)
		{
			if (!Core.Simulating)
			{
				// The string is turned into bytes with ASCII encoding, so characters outside ASCII
				// become '?'. Only these bytes form the block; binaryBlockLength is not sent.
				Core.IO.WriteBinaryDataBlock("MMEM:DATA '"+fileName+"',", System.Text.Encoding.ASCII.GetBytes(binaryBlockData));
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// This command reads the selected block of binary data from a file.</para>
		/// </summary>
		public byte[] BlockDataRead(string fileName, int binaryBlockLength)
		{
			if (!Core.Simulating)
			{
				// The instrument decides the block length. The binaryBlockLength argument is not
				// sent.
				byte[] result = Core.IO.QueryBinaryDataBlock("MMEM:DATA? '"+fileName+"',");
				Core.CheckStatus();
				return result;
			}

			// Simulate data to return
			return new byte[]{0x00,0x01,0x02,0x03,0x04,0x05};
		}
		/// <summary>
		/// <para>
		/// Queries the files and directories of a directory on the selected mass storage device. The query returns a string that
		/// contains two substrings: one for the files and one for the directories separated by a comma. Between the file and
		/// directory substrings are four numbers, separated by a comma. These numbers are:</para>
		/// <para>
		/// &lt;NumberFreeKilobytesOnDevice&gt;,&lt;TotalKilobytesOnDevice&gt;,&lt;NumberFreeBytesInCurrentDirectory&gt;,&lt;TotalBytesInCurrentDirectory&gt;.</para>
		/// </summary>
		public void DirectoryCatalog(string directoryPath, out string catalogList)
		{
			catalogList = "";

			if (!Core.Simulating)
			{
				// The path is sent in single quotes. In simulation the catalog stays an empty string.
				catalogList = Core.IO.QueryString("MMEM:DCAT? '"+directoryPath+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// Returns the length of the directory catalog.</para>
		/// </summary>
		public void DirectoryCatalogLength(string directoryPath, out int catalogLength)
		{
			catalogLength = 0;

			if (!Core.Simulating)
			{
				catalogLength = Core.IO.QueryInt32("MMEM:DCAT:LENG? '"+directoryPath+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// &lt;Data&gt; This parameter contains the transferred file as binary data block. The block is preceded by the allocation chara c
		///  ter #. The next eight characters indicate the length of the binary data block. Specifying the file l ength is mandatory.</para>
		/// <para>
		/// There are no default parameters. The The mass-storage-unit-specifier can, but does not have to be, enclosed in double quotes (&nbsp;&quot; &nbsp;). The file-name cannot be
		/// enclosed in quotes, as with the MMEM&sol;DATA command.</para>
		/// </summary>
		public void IQandMarkerDataWrite(string massStorageUnitSpecifier, string data)
		{
			if (!Core.Simulating)
			{
				// The specifier goes in double quotes, and the data string follows the comma
				// unchanged.
				Core.IO.Write(":MMEM:DATA:UNPR \""+massStorageUnitSpecifier+"\","+data);
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// &lt;Data&gt; This parameter contains the transferred file as binary block. The block is preceded by the closing double quote and the allocation
		/// character #. The next eight characters indicate the length of the binary data block.</para>
		/// <para>
		/// There are no default parameters. The mass-storage-unit-specifier can, but does not have to be, enclosed in double quotes (&nbsp;&quot; &nbsp;). The file-name cannot be
		/// enclosed in quotes, as with the MMEM&sol;DATA command.</para>
		/// </summary>
		public void IQandMarkerDataRead(string massStorageUnitSpecifier, out string data)
		{
			data = "";

			if (!Core.Simulating)
			{
				// The specifier is sent unquoted on the query, unlike the write form.
				data = Core.IO.QueryString("MMEM:DATA:UNPR? "+massStorageUnitSpecifier);
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// Deletes the selected file.</para>
		/// </summary>
		public void Delete(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:DEL '"+fileName+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>No help available</para>
		/// </summary>
		public void Load(int instrumentSetting, string fileName)
		{
			if (!Core.Simulating)
			{
				// This always sends state number 0. LoadState passes a caller-chosen number
				// instead.
				Core.IO.Write("MMEM:LOAD:STAT 0,'"+fileName+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// Creates the specified directory.</para>
		/// </summary>
		public void MakeDirectory(string directoryName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:MDIR '"+directoryName+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// Renames a file.</para>
		/// </summary>
		public void Move(string fileSource, string fileDestination)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:MOVE '"+fileSource+"','"+fileDestination+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>No help available</para>
		/// </summary>
		public void RemoveDirectory(string directoryName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:RDIR '"+directoryName+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// Stores an instrument setting in the specified file on an external storage card.</para>
		/// </summary>
		public void Store(int instrumentSetting, string fileName)
		{
			if (!Core.Simulating)
			{
				// This always sends state number 0. StoreState passes a caller-chosen number
				// instead.
				Core.IO.Write("MMEM:STOR:STAT 0,'"+fileName+"'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// This command loads the specified instrument setting from a state file. You can use this command to load instrument settings that were stored with the corresponding command MMEMory:STOR:STATe; the .savrcltxt settings file extension appends the defined states.</para>
		/// </summary>
		public void LoadState(int number, string fileName)
		{
			if (!Core.Simulating)
			{
				// For example, number 3 and file a.savrcltxt send :MMEM:LOAD:STAT 3,'a.savrcltxt'.
				Core.IO.Write(String.Format(":MMEM:LOAD:STAT {0},'{1}'", number, fileName));
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// This command saves the current instrument setting to a file.</para>
		/// </summary>
		public void StoreState(int number, string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write(String.Format(":MMEM:STOR:STAT {0},'{1}'", number, fileName));
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// This command references the current settings to the entries stored in a specific file.
		/// The file extension is stored in memory location 0 ... 99.</para>
		/// </summary>
		public void LoadFromMemory(int number)
		{
			if (!Core.Simulating)
			{
				// *RCL is an IEEE 488.2 common command that recalls the settings saved under the
				// given number.
				Core.IO.Write(String.Format("*RCL {0}", number));
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// <para>
		/// This command stores the current instrument settings under the specified file extension.</para>
		/// </summary>
		public void StoreToMemory(int number)
		{
			if (!Core.Simulating)
			{
				// *SAV is an IEEE 488.2 common command that stores the settings under the given
				// number, for a later *RCL.
				Core.IO.Write(String.Format("*SAV {0}", number));
				Core.CheckStatus();
			}
		}
	}
}

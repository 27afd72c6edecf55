/*
 * Drives the instrument's mass-memory file system in two ways. Simple settings and one-shot
 * actions go through Core by numeric attribute ID. File operations build SCPI MMEM command text,
 * send it on Core.IO and then call Core.CheckStatus. Every file operation first returns a neutral
 * default when Core.Simulating is set. Every path or file name is passed through EscapeQuotes
 * before being wrapped in single quotes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable 0419
#pragma warning disable 0465
#pragma warning disable 1570    // XML comment on ... has badly formed XML
#pragma warning disable 1591    // Missing XML comment for publicly visible type or member

namespace VelreFen.DorroTor
{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class DorroTorMMEMorySubsystem : IDorroTorMMEMorySubsystem, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
				/// <summary>
				/// Setter-style actions: each of these four passes its string to its own attribute
				/// and returns nothing.
				/// </summary>
				public void DirectoryName(string value)
				{
						Core.SetAttributeString(this, 240, value);
				}

				public void Delete(string value)
				{
						Core.SetAttributeString(this, 241, value);
				}

				public void MakeDirectory(string value)
				{
						Core.SetAttributeString(this, 242, value);
				}

				public void RemoveDirectory(string value)
				{
						Core.SetAttributeString(this, 243, value);
				}

				public string MemoryDrive
				{
						get
						{
								return Core.GetAttributeString(this, 244);
						}
						set
						{
								Core.SetAttributeString(this, 244, value);
						}
				}

				public ExcludeFrequency ExcludeFrequency
				{
						get
						{
								return Core.GetAttributeEnum<ExcludeFrequency>(this, 245);
						}
						set
						{
								Core.SetAttributeEnum<ExcludeFrequency>(this, 245, value);
						}
				}

				/// <summary>
				/// Passes the memory number as an int attribute; no range check is made here.
				/// </summary>
				public void LoadFromMemory(int value)
				{
						Core.SetAttributeInt(this, 246, value);
				}

				public void StoreToMemory(int value)
				{
						Core.SetAttributeInt(this, 247, value);
				}

				public string UserPath
				{
						get
						{
								return Core.GetAttributeString(this, 248);
						}
				}

				public IEnumerable<int> MMEMoryUsedAndAvailableMemory
				{
						get
						{
								return Core.GetAttributeIEnumerable<int>(this, 249);
						}
				}

				public string RepCapName {get; set;}

				public string RepCapKey {get; set;}

				public IRepCapValue Parent {get; set;}

				internal IVINET.Internal.Core Core {get; set;}

				public string Name
				{
						get
						{
								return RepCapKey;
						}
				}
				
				internal DorroTorMMEMorySubsystem(IRepCapValue parent, IVINET.Internal.Core core)
				{
						Core = core;
						Parent = parent;
				}
				
				internal static IDorroTorMMEMorySubsystem Create(IRepCapValue parent, IVINET.Internal.Core core)
				{
						return new DorroTorMMEMorySubsystem(parent, core);
				}

				/// <summary>
				/// Doubles every single quote so the value can sit inside a quoted SCPI string,
				/// e.g. it's becomes it''s. Null becomes an empty string, so a null path is sent as
				/// ''.
				/// </summary>
				private static string EscapeQuotes(string value)
				{
						return value == null ? string.Empty : value.Replace("'", "''");
				}

				public string Catalog(string directoryPath)
				{
						// In simulation no command is sent and an empty catalog is returned.
						if (Core.Simulating)
						{
								return string.Empty;
						}
						
						// Example: /data yields MMEM:CAT? '/data'. The status is checked before
						// the answer is returned.
						string value = Core.IO.QueryString("MMEM:CAT? '" + EscapeQuotes(directoryPath) + "'");
						Core.CheckStatus();
						return value;
				}

				public int CatalogLength(string directoryPath)
				{
						if (Core.Simulating)
						{
								return 0;
						}
						
						int value = Core.IO.QueryInt32("MMEM:CAT:LENG? '" + EscapeQuotes(directoryPath) + "'");
						Core.CheckStatus();
						return value;
				}

				public void Copy(string sourcePath, string destinationPath)
				{
						if (Core.Simulating)
						{
								return;
						}
						
						// Both paths are escaped separately and joined by a comma, e.g. a'b and c
						// give MMEM:COPY 'a''b','c'.
						Core.IO.Write("MMEM:COPY '" + EscapeQuotes(sourcePath) + "','" + EscapeQuotes(destinationPath) + "'");
						Core.CheckStatus();
				}

				public void BlockDataWrite(string fileName, int binaryBlockLength, string binaryBlockData)
				{
						if (Core.Simulating)
						{
								return;
						}
						
						// The text is turned into bytes with ASCII encoding, so any non-ASCII
						// character arrives as '?'. The command header ends with a comma so the
						// block follows as the second argument.
						Core.IO.WriteBinaryDataBlock("MMEM:DATA '" + EscapeQuotes(fileName) + "',", ASCIIEncoding.ASCII.GetBytes(binaryBlockData));
						Core.CheckStatus();
				}

				public byte[] BlockDataRead(string fileName, int binaryBlockLength)
				{
						if (Core.Simulating)
						{
								// Simulation returns a one-byte array holding zero rather than an
								// empty array.
								return new byte[]{0};
						}
						
						byte[] value = Core.IO.QueryBinaryDataBlock("MMEM:DATA? '" + EscapeQuotes(fileName) + "'");
						Core.CheckStatus();
						return value;
				}

				public string DirectoryCatalog(string directoryPath)
				{
						if (Core.Simulating)
						{
								return string.Empty;
						}
						
						string value = Core.IO.QueryString("MMEM:DCAT? '" + EscapeQuotes(directoryPath) + "'");
						Core.CheckStatus();
						return value;
				}

				public int DirectoryCatalogLength(string directoryPath)
				{
						if (Core.Simulating)
						{
								return 0;
						}
						
						int value = Core.IO.QueryInt32("MMEM:DCAT:LENG? '" + EscapeQuotes(directoryPath) + "'");
						Core.CheckStatus();
						return value;
				}

				public void Load(int number, string fileName)
				{
						if (Core.Simulating)
						{
								return;
						}
						
						// The number is written as plain decimal text before the quoted name, e.g.
						// 3 and set.sav give MMEM:LOAD:STAT 3,'set.sav'.
						Core.IO.Write("MMEM:LOAD:STAT " + number + ",'" + EscapeQuotes(fileName) + "'");
						Core.CheckStatus();
				}

				public void Move(string fileSource, string fileDestination)
				{
						if (Core.Simulating)
						{
								return;
						}
						
						Core.IO.Write("MMEM:MOVE '" + EscapeQuotes(fileSource) + "','" + EscapeQuotes(fileDestination) + "'");
						Core.CheckStatus();
				}

				public void Store(int number, string fileName)
				{
						if (Core.Simulating)
						{
								return;
						}
						
						Core.IO.Write("MMEM:STOR:STAT " + number + ",'" + EscapeQuotes(fileName) + "'");
						Core.CheckStatus();
				}
		}
}

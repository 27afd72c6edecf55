/*
 * Controls system-level functions of the instrument: power actions, error queues, remote-interface
 * settings, identification, locks, versions, time and settings files. Most members are thin
 * attribute accessors that hand Core a numeric ID and this object. Protect,
 * SpecificationParameter, Specification, Time and DeviceFootprint compose SCPI SYST text
 * themselves, send it on Core.IO and then call Core.CheckStatus. Those five do nothing, or return
 * an empty string, when Core.Simulating is set. A network child is built lazily and shares this
 * object's Core.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable 0419
#pragma warning disable 0465
#pragma warning disable 1570    // XML comment on ... has badly formed XML
#pragma warning disable 1591    // Missing XML comment for publicly visible type or member

namespace VelreFen.DorroTor
{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class DorroTorSystemSubsystem : IDorroTorSystemSubsystem, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
				/// <summary>
				/// Cached network node; null until SystemNetwork is first read.
				/// </summary>
				private IDorroTorSystemNetwork _dorroTorSystemNetwork;

				public IDorroTorSystemNetwork SystemNetwork
				{
						get
						{
								// Created once with this object as parent and the same Core, then
								// reused on later reads.
								return _dorroTorSystemNetwork ?? (_dorroTorSystemNetwork = new DorroTorSystemNetwork(this, Core));
						}
				}

				/// <summary>
				/// Reboot, Restart, Shutdown and FactoryPreset are value-less event writes, each to
				/// its own attribute ID, and they return nothing.
				/// </summary>
				public void Reboot()
				{
						Core.SetAttributeEvent(this, 250);
				}

				public void Restart()
				{
						Core.SetAttributeEvent(this, 251);
				}

				public void Shutdown()
				{
						Core.SetAttributeEvent(this, 252);
				}

				public void FactoryPreset()
				{
						Core.SetAttributeEvent(this, 253);
				}

				public bool Beeper
				{
						get
						{
								return Core.GetAttributeBoolean(this, 254);
						}
						set
						{
								Core.SetAttributeBoolean(this, 254, value);
						}
				}

				public string Error
				{
						get
						{
								return Core.GetAttributeString(this, 255);
						}
				}

				public string StaticErrors
				{
						get
						{
								return Core.GetAttributeString(this, 256);
						}
				}

				public string ErrorQueue
				{
						get
						{
								return Core.GetAttributeString(this, 257);
						}
				}

				public string ErrorQueueCode
				{
						get
						{
								return Core.GetAttributeString(this, 258);
						}
				}

				/// <summary>
				/// Unlike the neighbouring error members, this one is read as an int, not a string.
				/// </summary>
				public int ErrorQueueCodeNext
				{
						get
						{
								return Core.GetAttributeInt(this, 259);
						}
				}

				public int ErrorQueueCount
				{
						get
						{
								return Core.GetAttributeInt(this, 260);
						}
				}

				public string ErrorGlobal
				{
						get
						{
								return Core.GetAttributeString(this, 261);
						}
				}

				public string ErrorHistory
				{
						get
						{
								return Core.GetAttributeString(this, 262);
						}
				}

				public void ClearHistory()
				{
						Core.SetAttributeEvent(this, 263);
				}

				public string OldestError
				{
						get
						{
								return Core.GetAttributeString(this, 264);
						}
				}

				public string USBResource
				{
						get
						{
								return Core.GetAttributeString(this, 265);
						}
				}

				public string GPIBResource
				{
						get
						{
								return Core.GetAttributeString(this, 266);
						}
				}

				/// <summary>
				/// The line terminator is read and written as a SystemGPIBLineTerminator enum; the
				/// GPIB address beside it is a plain int.
				/// </summary>
				public SystemGPIBLineTerminator GPIBLineTerminator
				{
						get
						{
								return Core.GetAttributeEnum<SystemGPIBLineTerminator>(this, 267);
						}
						set
						{
								Core.SetAttributeEnum<SystemGPIBLineTerminator>(this, 267, value);
						}
				}

				public int GPIBAddress
				{
						get
						{
								return Core.GetAttributeInt(this, 268);
						}
						set
						{
								Core.SetAttributeInt(this, 268, value);
						}
				}

				public string HISLIPResource
				{
						get
						{
								return Core.GetAttributeString(this, 269);
						}
				}

				public string SerialResource
				{
						get
						{
								return Core.GetAttributeString(this, 270);
						}
				}

				public int SerialBaud
				{
						get
						{
								return Core.GetAttributeInt(this, 271);
						}
						set
						{
								Core.SetAttributeInt(this, 271, value);
						}
				}

				public SystemSerialParity SerialParity
				{
						get
						{
								return Core.GetAttributeEnum<SystemSerialParity>(this, 272);
						}
						set
						{
								Core.SetAttributeEnum<SystemSerialParity>(this, 272, value);
						}
				}

				public int SerialStopBits
				{
						get
						{
								return Core.GetAttributeInt(this, 273);
						}
						set
						{
								Core.SetAttributeInt(this, 273, value);
						}
				}

				public string VisaResourceString
				{
						get
						{
								return Core.GetAttributeString(this, 274);
						}
				}

				public SystemIdentificationMode IdentificationMode
				{
						get
						{
								return Core.GetAttributeEnum<SystemIdentificationMode>(this, 275);
						}
						set
						{
								Core.SetAttributeEnum<SystemIdentificationMode>(this, 275, value);
						}
				}

				/// <summary>
				/// Preset is an event write that carries no value.
				/// </summary>
				public void IdentificationPreset()
				{
						Core.SetAttributeEvent(this, 276);
				}

				public string IdentificationResponse
				{
						get
						{
								return Core.GetAttributeString(this, 277);
						}
						set
						{
								Core.SetAttributeString(this, 277, value);
						}
				}

				/// <summary>
				/// Write-only: there is no getter, so the value cannot be read back through this
				/// property.
				/// </summary>
				public string UserDefinedIdentification
				{
						set
						{
								Core.SetAttributeString(this, 278, value);
						}
				}

				/// <summary>
				/// KeyboardLock and SystemDisplayLock are booleans while UserInterfaceLock is an
				/// enum, all read-write through Core.
				/// </summary>
				public bool KeyboardLock
				{
						get
						{
								return Core.GetAttributeBoolean(this, 279);
						}
						set
						{
								Core.SetAttributeBoolean(this, 279, value);
						}
				}

				public SystemUserInterfaceLock UserInterfaceLock
				{
						get
						{
								return Core.GetAttributeEnum<SystemUserInterfaceLock>(this, 280);
						}
						set
						{
								Core.SetAttributeEnum<SystemUserInterfaceLock>(this, 280, value);
						}
				}

				public bool SystemDisplayLock
				{
						get
						{
								return Core.GetAttributeBoolean(this, 281);
						}
						set
						{
								Core.SetAttributeBoolean(this, 281, value);
						}
				}

				public string LockOwner
				{
						get
						{
								return Core.GetAttributeString(this, 282);
						}
				}

				public bool ExclusiveLock
				{
						get
						{
								return Core.GetAttributeBoolean(this, 283);
						}
				}

				/// <summary>
				/// A single event write; no lock owner or scope is passed.
				/// </summary>
				public void ReleaseAllLocks()
				{
						Core.SetAttributeEvent(this, 284);
				}

				public string SCPIVersion
				{
						get
						{
								return Core.GetAttributeString(this, 285);
						}
				}

				public string BIOSVersion
				{
						get
						{
								return Core.GetAttributeString(this, 286);
						}
				}

				public int StartupComplete
				{
						get
						{
								return Core.GetAttributeInt(this, 287);
						}
				}

				/// <summary>
				/// Lists come back from Core as string sequences through its generic IEnumerable
				/// accessor.
				/// </summary>
				public IEnumerable<string> AllDataSheets
				{
						get
						{
								return Core.GetAttributeIEnumerable<string>(this, 288);
						}
				}

				public string DataSheetFactoryVersion
				{
						get
						{
								return Core.GetAttributeString(this, 289);
						}
				}

				public string DataSheetVersion
				{
						get
						{
								return Core.GetAttributeString(this, 290);
						}
						set
						{
								Core.SetAttributeString(this, 290, value);
						}
				}

				public IEnumerable<string> DataSheetIDs
				{
						get
						{
								return Core.GetAttributeIEnumerable<string>(this, 291);
						}
				}

				public string SCPIInformation
				{
						get
						{
								return Core.GetAttributeString(this, 292);
						}
						set
						{
								Core.SetAttributeString(this, 292, value);
						}
				}

				public IEnumerable<string> TimeZoneCatalog
				{
						get
						{
								return Core.GetAttributeIEnumerable<string>(this, 293);
						}
				}

				public string TimeZone
				{
						get
						{
								return Core.GetAttributeString(this, 294);
						}
						set
						{
								Core.SetAttributeString(this, 294, value);
						}
				}

				public string Date
				{
						get
						{
								// Date uses Core's raw-string accessors, unlike the other string
								// attributes in this class, which use GetAttributeString.
								return Core.GetAttributeRawString(this, 295);
						}
						set
						{
								Core.SetAttributeRawString(this, 295, value);
						}
				}

				public string Uptime
				{
						get
						{
								return Core.GetAttributeString(this, 296);
						}
				}

				/// <summary>
				/// The wait value is pushed as an int attribute; this class adds no unit or range
				/// handling.
				/// </summary>
				public void Wait(int value)
				{
						Core.SetAttributeInt(this, 297, value);
				}

				public string OperatingSystem
				{
						get
						{
								return Core.GetAttributeString(this, 298);
						}
				}

				public string SCPIRecordingData
				{
						get
						{
								return Core.GetAttributeString(this, 299);
						}
				}

				/// <summary>
				/// Save and load take the settings file name as a string attribute write and return
				/// nothing.
				/// </summary>
				public void SaveInstrumentSettings(string value)
				{
						Core.SetAttributeString(this, 300, value);
				}

				public void LoadInstrumentSettings(string value)
				{
						Core.SetAttributeString(this, 301, value);
				}

				public void ExportHelp()
				{
						Core.SetAttributeEvent(this, 302);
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
				
				/// <summary>
				/// Sets only Core and Parent; RepCapKey, and therefore Name, starts out null.
				/// </summary>
				internal DorroTorSystemSubsystem(IRepCapValue parent, IVINET.Internal.Core core)
				{
						Core = core;
						Parent = parent;
				}
				
				/// <summary>
				/// Factory that hands back the subsystem typed as its interface.
				/// </summary>
				internal static IDorroTorSystemSubsystem Create(IRepCapValue parent, IVINET.Internal.Core core)
				{
						return new DorroTorSystemSubsystem(parent, core);
				}

				public void Protect(int protectionLevel, bool protection, string password)
				{
						// Simulation returns before the level check, so an out-of-range level is
						// not reported while simulating.
						if (Core.Simulating)
						{
								return;
						}
						
						// Accepted levels are 1 through 5; anything else is reported through
						// DriverErrors.ThrowOperationNotSupported.
						if (protectionLevel < 1 || protectionLevel > 5)
						{
								DriverErrors.ThrowOperationNotSupported("SystemProtect", "");
						}
						if (!protection)
						{
								// Turning protection off sends the password as plain text after a
								// comma, e.g. level 2 with 1234 gives SYST:PROT2 OFF,1234. Turning
								// it on sends no password.
								Core.IO.Write("SYST:PROT" + protectionLevel + " OFF," + password);
						}
						else
						{
								Core.IO.Write("SYST:PROT" + protectionLevel + " ON");
						}
						Core.CheckStatus();
				}

				public string SpecificationParameter(string id, double parameter)
				{
						if (Core.Simulating)
						{
								return string.Empty;
						}
						
						string value = Core.IO.QueryString(":SYST:SPEC:PAR? " + id + "," + RsDrvFormat.ToDoubleString(parameter));
						Core.CheckStatus();
						return value;
				}

				public string Specification(string id)
				{
						if (Core.Simulating)
						{
								return string.Empty;
						}
						
						// Here the id is quoted and escaped in place. Single quotes are doubled
						// and null is sent as '', the same rule as EscapeQuotes in the memory
						// subsystem.
						string value = Core.IO.QueryString(":SYST:SPEC? '" + (id == null ? string.Empty : id.Replace("'", "''")) + "'");
						Core.CheckStatus();
						return value;
				}

				public void Time(int hour, int minute, int second)
				{
						if (Core.Simulating)
						{
								return;
						}
						
						// Values are sent as given with no range check, e.g. 9, 5, 0 gives
						// :SYST:TIME 9,5,0.
						Core.IO.Write(":SYST:TIME " + hour + "," + minute + "," + second);
						Core.CheckStatus();
				}

				public void DeviceFootprint(string destination)
				{
						if (Core.Simulating)
						{
								return;
						}
						
						// The footprint is fetched as a binary block and the status checked before
						// the file is touched. A failed query that throws therefore leaves no
						// file.
						byte[] value = Core.IO.QueryBinaryDataBlock(":SYST:DFPR?");
						Core.CheckStatus();
						// File.Create replaces any existing file at destination; the using block
						// closes the stream even if the write fails.
						using (FileStream stream = File.Create(destination))
						{
								stream.Write(value, 0, value.Length);
						}
				}
		}
}

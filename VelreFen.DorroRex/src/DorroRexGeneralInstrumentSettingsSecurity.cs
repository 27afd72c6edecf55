/*
 * Sends password-protected security and network-access commands to the instrument, using the Core
 * that the parent node passes in. Each method does nothing while Core.Simulating is set. Otherwise
 * three of the methods write a SCPI string directly and then call Core.CheckStatus, while
 * NetworkLANEnabled passes its formatted text to Core.SetAttributeRawString.
 */
using Ivi.Driver;
using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.DorroRex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexGeneralInstrumentSettingsSecurity : IDorroRexGeneralInstrumentSettingsSecurity, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal DorroRexGeneralInstrumentSettingsSecurity(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexGeneralInstrumentSettingsSecurity Create(IRepCapValue parent, Core core)
		{
			return new DorroRexGeneralInstrumentSettingsSecurity(parent, core);
		}

		//********************************************************************
		//* Individuelle Funktionen
		//********************************************************************
		public void SanitizeInternalMemory(string securityPassword, bool memoryProtectionState)
		{
			if (!Core.Simulating)
			{
				// The password is wrapped in single quotes with each embedded quote doubled, so
				// a'b is sent as 'a''b'. A null password is sent as a quoted string with no
				// characters, and the boolean follows after a comma.
				Core.IO.Write(":SYST:SEC:SAN '" + (securityPassword ?? "").Replace("'", "''") + "'," + RsDrvFormat.ToBooleanString(memoryProtectionState));		
				Core.CheckStatus();
			}
		}
		
		public void SecurityVolatileMode(string password, bool memoryProtectionState)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write(":SYST:SEC:VOLM '" + (password ?? "").Replace("'", "''") + "'," + RsDrvFormat.ToBooleanString(memoryProtectionState));		
				Core.CheckStatus();
			}
		}
		
		public void NetworkLANEnabled(string password, bool enabled)
		{
			if (Core.Simulating) return;
			string passwordAndState = "'" + (password ?? "").Replace("'", "''") + "'," + RsDrvFormat.ToBooleanString(enabled);
			Core.SetAttributeRawString(this, 741L, passwordAndState);
		}
		
		public void LANServices(LANService service, string password, bool enabled)
		{
			if (!Core.Simulating)
			{
				// The range table on Core.Ex turns the LANService value into the SCPI node name,
				// which is inserted after NETWork:.
				string lanService = this.Core.Ex.DorroRex_rngSecurityLANService.GetCmdString(service);
				Core.IO.Write(":SYSTem:SECurity:NETWork:" + lanService + " '" + (password ?? "").Replace("'", "''") + "'," + RsDrvFormat.ToBooleanString(enabled));		
				Core.CheckStatus();
			}
		}
	}
}

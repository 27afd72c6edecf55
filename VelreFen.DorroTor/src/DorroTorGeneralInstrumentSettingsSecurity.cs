/*
 * Sends password-protected security commands to the instrument through the shared Core. One method
 * writes a composed command directly and then checks status. The other two pass a quoted-password
 * argument string to Core raw-string attributes. In simulation, each returns before any I/O takes
 * place.
 */
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorGeneralInstrumentSettingsSecurity : IDorroTorGeneralInstrumentSettingsSecurity
	{
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal DorroTorGeneralInstrumentSettingsSecurity(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorGeneralInstrumentSettingsSecurity Create(IRepCapValue parent, Core core)
		{
			return new DorroTorGeneralInstrumentSettingsSecurity(parent, core);
		}

		public void SecurityVolatileMode(string password, bool memoryProtectionState)
		{
			// With password abc and true, the command is :SYST:SEC:VOLM 'abc', followed by
			// whatever RsDrvFormat returns for true.
			string strSCPICommand = (":SYST:SEC:VOLM '" + (password + ("'," + RsDrvFormat.ToBooleanString(memoryProtectionState))));
			if (Core.Simulating) return;
			Core.IO.Write(strSCPICommand);
			Core.CheckStatus();
			return;
		}

		public void UpdatePolicy(string password, SecurityUpdatePolicy updatePolicy)
		{
			// The Core's range table turns the enum into its command text before the simulation
			// check, so this lookup runs even when simulating.
			string strCmdString = Core.Ex.DorroTor_rngSecurityUpdatePolicy.GetCmdString(updatePolicy);
			string strRawString = ((("'" + password) + "'") + ("," + strCmdString));
			if (Core.Simulating) return;
			Core.SetAttributeRawString(this, 316,strRawString);
			return;
		}

		public void Sanitize(string password, bool memoryProtectionState)
		{
			// This uses the same quoted-password argument form as the volatile-mode command, but
			// it goes to attribute 317 instead of being written with a command header.
			string strRawString = (("'" + password) + ("'," + RsDrvFormat.ToBooleanString(memoryProtectionState)));
			if (Core.Simulating) return;
			Core.SetAttributeRawString(this, 317,strRawString);
			return;
		}

	}
}

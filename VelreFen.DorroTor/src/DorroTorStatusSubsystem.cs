/*
 * Reads and writes instrument status registers, and triggers a status preset through the shared
 * Core. Both register methods turn the group and type enums into command text. They then format a
 * STAT set command or query and run CheckStatus after the I/O. In simulation they skip the I/O,
 * and the read returns 0.
 */
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorStatusSubsystem : IDorroTorStatusSubsystem
	{
		public void StatusPreset()
		{
			Core.SetAttributeEvent(this, 315);
return;

		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal DorroTorStatusSubsystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorStatusSubsystem Create(IRepCapValue parent, Core core)
		{
			return new DorroTorStatusSubsystem(parent, core);
		}

		public void SetRegister(RegisterGroup registerGroup, RegisterType registerType, int value)
		{
        	string strRegisterGroup = Core.Ex.DorroTor_rngRegisterGroup.GetCmdString(registerGroup);
        	string strRegisterType = Core.Ex.DorroTor_rngRegisterType.GetCmdString(registerType);
			if (Core.Simulating) return;
			// Group text G, type text T and value 8 give the command STAT:G:T 8.
			Core.IO.Write(string.Format("STAT:{0}:{1} {2}", strRegisterGroup, strRegisterType, value));
			Core.CheckStatus();
			return;
		}

		public int GetRegister(RegisterGroup registerGroup, RegisterType registerType)
		{
			int value = default(int);
        	string strRegisterGroup = Core.Ex.DorroTor_rngRegisterGroup.GetCmdString(registerGroup);
        	string strRegisterType = Core.Ex.DorroTor_rngRegisterType.GetCmdString(registerType);
			// The enum lookups above run before this check, so they also execute during
			// simulation.
			if (Core.Simulating) return default(int);
			value = Core.IO.QueryInt32(string.Format("STAT:{0}:{1}?", strRegisterGroup, strRegisterType));
			Core.CheckStatus();
			return value;
		}

	}
}

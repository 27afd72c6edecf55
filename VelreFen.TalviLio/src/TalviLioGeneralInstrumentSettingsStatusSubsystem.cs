/*
 * Wraps the status part of the instrument settings. StatusPreset fires event attribute 1436
 * through the shared Core. SetRegister and GetRegister instead build STAT commands from two enum
 * arguments and talk to the instrument directly over Core.IO. Both register methods skip all I/O
 * while Core.Simulating is true.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// 	<summary>
	/// 	TalviLio driver internal implementation
	/// 	</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsStatusSubsystem : ITalviLioGeneralInstrumentSettingsStatusSubsystem, IRepCapValue
	{
		public void StatusPreset()
		{
			// Event attributes carry no value; this object is passed as the rep-cap context for id
			// 1436.
			Core.SetAttributeEvent(this, 1436L); 
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioGeneralInstrumentSettingsStatusSubsystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITalviLioGeneralInstrumentSettingsStatusSubsystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsStatusSubsystem(parent, core);
		}

		public void SetRegister(RegisterGroup registerGroup, RegisterType registerType, int value)
		{
			if (!Core.Simulating)
			{
				var _registerGroup = Core.Ex.TalviLio_rngRegisterGroup.GetCmdString(registerGroup);
				var _registerType = Core.Ex.TalviLio_rngRegisterType.GetCmdString(registerType);
				// If the two enums map to command strings A and B, a value of 5 writes "STAT:A:B
				// 5". CheckStatus then runs only after a real write.
				Core.IO.Write($"STAT:{_registerGroup}:{_registerType} {value}");
				Core.CheckStatus();
			}
		}

		public int GetRegister(RegisterGroup registerGroup, RegisterType registerType)
		{
			// This initial value is what the caller gets when simulating, because no query is
			// sent.
			int result = int.MaxValue;
			if (!Core.Simulating)
			{
				var _registerGroup = Core.Ex.TalviLio_rngRegisterGroup.GetCmdString(registerGroup);
				var _registerType = Core.Ex.TalviLio_rngRegisterType.GetCmdString(registerType);
				// The query string is the same path as the write with a trailing question mark,
				// and the reply is parsed as a 32-bit integer.
				result = Core.IO.QueryInt32($"STAT:{_registerGroup}:{_registerType}?");
				Core.CheckStatus();
			}
			return result;
		}
	}
}

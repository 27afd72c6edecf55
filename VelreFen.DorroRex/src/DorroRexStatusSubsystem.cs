/*
 * Reads and writes the instrument's OPER and QUES status registers by integer index, and triggers
 * a status preset through the Core shared from the parent node. SetRegister and GetRegister map
 * their indices to SCPI mnemonics and range-check them before indexing. They then send the command
 * through Core.IO and call Core.CheckStatus. In simulation nothing is sent, and GetRegister
 * returns 0.
 */
namespace VelreFen.DorroRex
{
	#region Using Directives


	using System.Diagnostics.CodeAnalysis;

	using Ivi.Driver;

	using System.ComponentModel;
	using VelreFen.DorroRex;
	using IVINET.Internal;

	#endregion

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexStatusSubsystem : IDorroRexStatusSubsystem, IRepCapValue, IIviRepeatedCapabilityIdentification
	{		
		///<summary>Resets the edge detectors and ENABle parts of all registers to a defined value. All PTRansition parts are set to 7FFFh – the decimal value 32767 (all ones). The NEGative TRansition and ENABle part are set to 0000h (all zeros).</summary>
		public void StatusPreset()
		{
			Core.SetAttributeEvent(this, 738L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal DorroRexStatusSubsystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexStatusSubsystem Create(IRepCapValue parent, Core core)
		{
			return new DorroRexStatusSubsystem(parent, core);
		}

		//********************************************************************
		//* Individuelle Funktionen
		//********************************************************************
		public void SetRegister(int registerGroup, int registerType, int value)
		{
			if (!Core.Simulating)
			{
				string[] registerGroupStr = {"OPER", "QUES"};
				// Only the three writable parts are listed, so type index 0 means ENAB here but
				// COND in GetRegister. For example, SetRegister(1, 2, 32767) sends STAT:QUES:PTR
				// 32767.
				string[] registerTypeStr = {"ENAB", "NTR", "PTR"};
				if (registerGroup < 0 || registerGroup > 1)
				{
					DriverErrors.ThrowOperationNotSupported( "Invalid registerGroup. Valid values are 0 to 1.","");
				}
				if (registerType < 0 || registerType > 2)
				{
					DriverErrors.ThrowOperationNotSupported( "Invalid registerType. Valid values are 0 to 2.","");
				}
				Core.IO.Write($"STAT:{registerGroupStr[registerGroup]}:{registerTypeStr[registerType]} {value}");				
				Core.CheckStatus();
			}
		}
		
		public int GetRegister(int registerGroup, int registerType)
		{
			if (!Core.Simulating)
			{
				string[] registerGroupStr = {"OPER", "QUES"};
				// ENAB is index 2 here but index 0 in SetRegister. For example, GetRegister(0, 1)
				// sends STAT:OPER:EVEN? and parses the reply as Int32.
				string[] registerTypeStr = {"COND", "EVEN", "ENAB", "NTR", "PTR"};
				if (registerGroup < 0 || registerGroup > 1)
				{
					DriverErrors.ThrowOperationNotSupported( "Invalid registerGroup. Valid values are 0 to 1.","");
				}
				if (registerType < 0 || registerType > 4)
				{
					DriverErrors.ThrowOperationNotSupported( "Invalid registerType. Valid values are 0 to 4.","");
				}
				int retVal = Core.IO.QueryInt32($"STAT:{registerGroupStr[registerGroup]}:{registerTypeStr[registerType]}?");		
				Core.CheckStatus();
				return retVal;
			}
			// In simulation no query is sent, so every register reads as 0.
			return 0;
		}
	}
}

namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Linq;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "ClockSettings"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMClockSettings : IVINET.Internal.IRepCapValue ,IEvteTixGSMClockSettings, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// Queries the selected clock source.
		/// </summary>
		public ClockSource ClockSource
		{
			// This is read-only here. The value is set only through GSMClockSource, which uses
			// attribute 88 on SMW models.
			get { return Core.GetAttributeEnum<ClockSource>(this, 88); }
		}
		
		/// <summary>
		/// Queries the clock source of the used instrument. INTernal, USER, EXTernal.
		/// </summary>
		public SMUClockSource ClockSourceLegacy
		{
			// This is the legacy counterpart of ClockSource. GSMClockSource uses attribute 89 for
			// every model that is not SMW.
			get { return Core.GetAttributeEnum<SMUClockSource>(this, 89); }
		}
		
		/// <summary>
		/// Specifies which clock rate is used in trigger signals used in the dialog. CHIP, SYMBOl, DIVider.
		/// </summary>
		public GSMClockMode ClockMode
		{
			get { return Core.GetAttributeEnum<GSMClockMode>(this, 90); }
			set { Core.SetAttributeEnum<GSMClockMode>(this, 90, value); }
		}
		
		/// <summary>
		/// Specifies the multiplier for the setting Clock Mode = SYMBOL. The value is an integer from 1 to 4.
		/// </summary>
		public int SymbolClockMultiplier
		{
			get { return Core.GetAttributeInt(this, 91); }
			set { Core.SetAttributeInt(this, 91, value); }
		}
		
		/// <summary>
		/// Specifies the divider for the setting Clock Mode = DIVider. The value is an integer from 1 to 512.
		/// </summary>
		public int SymbolClockDivider
		{
			get { return Core.GetAttributeInt(this, 92); }
			set { Core.SetAttributeInt(this, 92, value); }
		}
		
		/// <summary>
		/// Specifies the repeated capability name
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Specifies the unique identifier of the repeated capability
		/// </summary>
		public string RepCapKey{get; set;}
		
		/// <summary>
		/// Specifies the repeated capability parent
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// Represents the instrument core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		
		/// <summary>
		/// Returns the item name
		/// </summary>
		public string Name {
			get { 
				return RepCapKey; 
			}
		}
		
		/// <summary>
		/// Initializes an instance of the ClockSettings repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		
		/// <summary>
		/// Creates an instance of the ClockSettings repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixGSMClockSettings(parent, core);
		}
		
		/// <summary>
		/// Gets the value for the RepCap 'Path'
		/// </summary>
		private string repCapPath{ 
			// Searches the collected repcap items for the "Path" entry and returns its value. This
			// value becomes the SOUR suffix in the command, so it must be present in the chain.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;} 
		}
		
		/// <summary>
		/// Selects the clock source. SMW instruments use the first parameter, other instruments the legacy one.
		/// </summary>
		public void GSMClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
			// The option check comes first, so the method fails in both simulated and live mode
			// when K40 is not reported.
			Core.CheckOption("K40");
			// In simulation nothing is sent to the instrument. Only the attribute cache is
			// updated, so that a later read of ClockSource or ClockSourceLegacy returns the value
			// that was passed in.
			if (Core.Simulating)
			{
				// Only one of the two arguments is used, depending on the model. The other
				// argument is ignored completely.
				if (Core.IsInstrumentModel("SMW"))
				{
					Core.GetAttributeById(88).SetCacheValue(triggerSource);
				}
				else
				{
					Core.GetAttributeById(89).SetCacheValue(triggerSourceLegacy);
				}
			}
			else
			{
				// The command prefix is the same for both models. Only the parameter string taken
				// from the chosen attribute's discrete range table differs.
				string command = "SOUR" + repCapPath + ":BB:GSM:CLOC:SOUR";
				if (Core.IsInstrumentModel("SMW"))
				{
					IVINET.Internal.Attr attribute = Core.GetAttributeById(88);
					// GetCmdString maps the enum value to the instrument's token through the range
					// table of attribute 88. A value that is not in that table never reaches the
					// write unmapped.
					Core.IO.Write(command + " " + attribute.RangeTableDiscrete.GetCmdString(triggerSource));
				}
				else
				{
					IVINET.Internal.Attr legacyAttribute = Core.GetAttributeById(89);
					Core.IO.Write(command + " " + legacyAttribute.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
				}
			}
			// The status check runs after both branches, including simulation. An instrument error
			// is therefore reported here and not on the next call.
			Core.CheckStatus();
		}
		
	}
}

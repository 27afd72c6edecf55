using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANClockSettings  
	/// Contains Settings for the external Clock used for the WLAN Signal Generation
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANClockSettings : IEvteTixWLANClockSettings
	{
		/// <summary>
		/// Queries the clock source for the WLAN signal generation.
		/// </summary>
		public ClockSource ClockSource
		{
			// Read-only here; the source is set through WLANClockSource, which picks this or the
			// legacy attribute by model.
			get { return Core.GetAttributeEnum<ClockSource>(this, 1690); }
			
		}
		/// <summary>
		/// Legacy implementation. Not needed on the SMW200A.
		/// </summary>
		public SMUClockSource ClockSourceLegacy
		{
			// Read-only counterpart used on non-SMW models by WLANClockSource.
			get { return Core.GetAttributeEnum<SMUClockSource>(this, 1691); }
			
		}
		/// <summary>
		/// Defines the relation between input and output clock. The output clock is routed at the connectors WLANn and BASEBANDn OR WLANn_BBn.
		/// </summary>
		public WLANClockMode ClockMode
		{
			get { return Core.GetAttributeEnum<WLANClockMode>(this, 1692); }
			
			set { Core.SetAttributeEnum(this, 1692, value); }
		}
		/// <summary>
		/// Sets the clock multiplier values (only 80MHz and lower values) 
		/// </summary>
		public int ClockMultiplier
		{
			// Per the summary, only some multiplier values are accepted; out-of-range values are
			// left to the instrument to reject.
			get { return Core.GetAttributeInt(this, 1693); }
			
			set { Core.SetAttributeInt(this, 1693, value); }			  
		}
		#region IRepCapValue implementation
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the name assigned to the repeated capability.
		/// </summary>
		public string Name
		{
		    get { return RepCapKey; }  
		}
		
		#endregion
		#region Constructor
		internal EvteTixWLANClockSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		internal static IEvteTixWLANClockSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANClockSettings(parent, core);
		}
		#endregion
		#region Methods
		#endregion
		#region Commands
		/// <summary>
		/// Reads the "Path" item collected up the repeated-capability chain; it is spliced directly
		/// after SOUR in the command text.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		/// <summary>
		/// Sets the clock source for the WLAN signal generation.
		/// </summary>
		
		/// <param name="triggerSource">Sets the clock source for the WLAN signal generation.</param>
		/// <param name="triggerSourceLegacy">Legacy implementation. Not needed on the SMW200A.</param>
		public void WLANClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
			// In simulation nothing is sent and no check is made, so both arguments are ignored.
			if (!Core.Simulating)
			{
				// Throws before any write if option K48 is not installed.
				Core.CheckOption("K48");
				string wlanCmd = $"SOUR{repCapPath}:BB:WLAN:CLOC:SOUR";
				// Only one of the two arguments is used: the modern enum on SMW models, the legacy
				// enum otherwise.
				if (Core.IsInstrumentModel("SMW"))
				{
					var attr = Core.GetAttributeById(1690);
					// The enum is turned into command text through the discrete range table of
					// attribute 1690, so the table and enum must agree.
					Core.IO.Write($"{wlanCmd} {attr.RangeTableDiscrete.GetCmdString(triggerSource)}");
				}
				else
				{
					var attr = Core.GetAttributeById(1691);
					Core.IO.Write($"{wlanCmd} {attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy)}");
				}
				// Reads the instrument error state after the write so a rejected value surfaces
				// here.
				Core.CheckStatus();
			}
		}
		#endregion
		#region Queries
		#endregion
	}
}

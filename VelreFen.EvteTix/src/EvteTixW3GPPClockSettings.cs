using System;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines the clock mode and synchronize clock to an external clock.
    /// [Path repCap variable]
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPClockSettings : IEvteTixW3GPPClockSettings, IRepCapValue
    {
/// <summary>
/// Queries the clock source set in the GUI dialog 'External clock sources'.
/// </summary>
        public  ClockSource ClockSource
        {
            // Read-only here. ClockSource is written only through W3GPPClockSource.
            get
            {
					return Core.GetAttributeEnum<ClockSource>(this, 434);
				}	
        }
/// <summary>
/// Queries the clock source, legacy (SMU,SMJ,AMU,AMIQ) only. Otherwise use ClockSource.
/// </summary>
        public  SMUClockSource ClockSourceLegacy
        {
            // Legacy counterpart of ClockSource. It uses attribute 435 and its own enum,
            // SMUClockSource.
            get
            {
					return Core.GetAttributeEnum<SMUClockSource>(this, 435);
				}	
        }

        /// <summary>
        /// Both enums are always passed, but only one is used. Attribute 434 applies to SMW models
        /// and 435 to all others, so the other argument is ignored.
        /// </summary>
        public  void W3GPPClockSource(ClockSource clockSource, SMUClockSource clockSourceLegacy)
        {
            // The option check runs before any branch, so a missing K42 option stops the call in
            // both simulation and live mode.
            Core.CheckOption("K42");
            if (Core.Simulating)
            {
                // When simulating, nothing is sent. The value only goes into the attribute cache,
                // where the getters above read it back.
                if (Core.IsInstrumentModel("SMW"))
                {
                    Core.GetAttributeById(434).SetCacheValue(clockSource);
				}
				else
				{
                    Core.GetAttributeById(435).SetCacheValue(clockSourceLegacy);
				}
			}
			else
			{
                // The command path includes the Path repeated capability. For example, a Path
                // value of "2" gives "SOUR2:BB:W3GP:CLOC:SOUR".
                var cmdString = "SOUR" + repCapPath + ":BB:W3GP:CLOC:SOUR";
                if (Core.IsInstrumentModel("SMW"))
                {
                    var attribute = Core.GetAttributeById(434);
                    // The enum is turned into its instrument token through the attribute's
                    // discrete range table.
                    Core.IO.Write(cmdString + " " + attribute.RangeTableDiscrete.GetCmdString(clockSource));
				}
				else
				{
                    var attribute = Core.GetAttributeById(435);
                    Core.IO.Write(cmdString + " " + attribute.RangeTableDiscrete.GetCmdString(clockSourceLegacy));
				}
			}
			// Status is checked after both the cache write and the instrument write.
			Core.CheckStatus();
		}
/// <summary>
/// Selects the clock modeNORM|MSAMple|DIRect.
/// </summary>
        public  W3GPPClockMode ClockMode
        {
            get
            {
					// Attribute 436 selects the clock mode. ClockMultiplier is a separate
					// attribute, 437.
					return Core.GetAttributeEnum<W3GPPClockMode>(this, 436);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPClockMode>(this, 436, value);
				}	
        }
/// <summary>
/// Enter the clock multiplier (Suffix .CLMultiplier) Needed, if the external 3.84 MHz signal is connected to connector CLOCK INPUT/INPUT TRIGGER EXT.
/// </summary>
        public  int ClockMultiplier
        {
            get
            {
					return Core.GetAttributeInt(this, 437);
				}	
            set
            {
                    Core.SetAttributeInt(this, 437, value);
				}	
        }

		#region Cloning, construction, RepCap, Name

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent must be non-null. repCapPath walks the parent chain through
		/// Core.RepCapManager.
		/// </summary>
		internal EvteTixW3GPPClockSettings(IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
		}

		internal static IEvteTixW3GPPClockSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPClockSettings(parent, core);
		}

		/// <summary>
		/// Looks up the "Path" item among the repeated-capability items collected for this object
		/// and returns its Value. The true flag is passed to that lookup.
		/// </summary>
		private String repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
		#endregion
	}
}

using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Removes repeated capability selector, such as ':SENSe<CHAN;1To8>'.
    /// 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouClockSettings : IEvteTixSatNavBeiDouClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		
		#endregion

		#region Properties

		/// <summary>Enables/disables common And baseband generator clock for multiple instruments.
		/// To synchronize several instruments off the same reference clock, set the "Common RF and BB Clock" to "Extern".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:SYNChronization:MODE
		/// </summary>
		public SynchronisationMode SynchronizationMode
		{
			// Per the documentation, several instruments must share one reference clock, set to
			// Extern, for synchronization to work.
			get { return (SynchronisationMode) Core.GetAttributeEnum<SynchronisationMode>(this, 5902L); }
			set { Core.SetAttributeEnum<SynchronisationMode>(this, 5902L, value); }
		}

		/// <summary>Selects the source of the clock.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:CLOCk:SOURce
		/// </summary>
		public SMUClockSource Source
		{
			// Source, ClockMode and Multiplier are independent attributes, so changing the source
			// does not reset the multiplier here.
			get { return (SMUClockSource) Core.GetAttributeEnum<SMUClockSource>(this, 5903L); }
			set { Core.SetAttributeEnum<SMUClockSource>(this, 5903L, value); }
		}

		/// <summary>Selects the mode of the clock.
		/// 
		/// NOTE:
		/// "Clock Mode" - corresponds to group menu entry "MODE"..
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:CLOCk:MODE
		/// </summary>
		public SatNavClockMode ClockMode
		{
			get { return (SatNavClockMode) Core.GetAttributeEnum<SatNavClockMode>(this, 5904L); }
			set { Core.SetAttributeEnum<SatNavClockMode>(this, 5904L, value); }
		}

		/// <summary>Sets the integral multiplier factor for the oscillator clock input frequency.
		/// 
		/// NOTE: "Multiplier" - corresponds to group menu entry "MUL".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:CLOCk:MULTiplier
		/// </summary>
		public int Multiplier
		{
			// An integer factor applied to the oscillator clock input frequency, for example a 10
			// MHz input with multiplier 4 gives 40 MHz.
			get { return (int) Core.GetAttributeInt(this, 5905L); }
			set { Core.SetAttributeInt(this, 5905L, value); }
		}
		#endregion // Properties

		#region Constructor
		
		public string RepCapName
		{ get; set; }
		
		public string RepCapKey
		{ get; set; }
		
		public IVINET.Internal.IRepCapValue Parent
		{ get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
        
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixSatNavBeiDouClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouClockSettings(parent, core);
		}
		#endregion // Constructor

		#region Methods
		#endregion // Methods
		#region IRepCapValue

		string IVINET.Internal.IRepCapValue.RepCapName
		{
			get { return RepCapName; }
			set { RepCapName = value; }
		}

		string IVINET.Internal.IRepCapValue.RepCapKey
		{
			get { return RepCapKey; }
			set { RepCapKey = value; }
		}

		IVINET.Internal.IRepCapValue IVINET.Internal.IRepCapValue.Parent
		{
			get { return Parent; }
			set { Parent = value; }
		}

		
		#endregion

	}
}

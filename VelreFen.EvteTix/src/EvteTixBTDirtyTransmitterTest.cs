namespace VelreFen.EvteTix
{
	using System.Linq;
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTDirtyTransmitterTest Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTDirtyTransmitterTest : IEvteTixBTDirtyTransmitterTest, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixBTTestPacketConfiguration _evteTixBTTestPacketConfiguration;
		
		public IEvteTixBTTestPacketConfiguration BTTestPacketConfiguration
		{ 
			// Created lazily on first access and then cached, with this test object as its parent.
			get { return _evteTixBTTestPacketConfiguration ?? (_evteTixBTTestPacketConfiguration = new EvteTixBTTestPacketConfiguration(this, Core));}
		}
		
		/// <summary>
		/// Sets all DTT settings to their default values.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:SETTodefault
		/// </summary>
		public void DTTSettoDefault() 
		{
			// Event attribute: a single write resets all DTT settings on the instrument.
			Core.SetAttributeEvent(this, 219L);
		}
		
		/// <summary>
		/// Restores a set of parameters adapted for the selected DTT test
		/// case.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:TABLe
		/// </summary>
		public BTDTTTableSettings Table
		{ 
			// Write-only: no getter, so the chosen table cannot be read back through this
			// property.
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTDTTTableSettings>(this, 220L, (VelreFen.EvteTix.BTDTTTableSettings)value); }
		}
		
		/// <summary>
		/// Activates or deactivates the DTT settings defined in the 'Short'
		/// and 'Long' table.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:[STATe]
		/// </summary>
		public bool Enabled
		{ 
			get { return (bool)Core.GetAttributeBoolean(this, 221L); } 
			set { Core.SetAttributeBoolean(this, 221L, (bool)value); }
		}
		
		/// <summary>
		/// Sets the value of the frequency drift rate, test parameter F1
		/// in test scenario 4.0 lower TX Stability. Test scenario 4.0 is a
		/// dirty transmitter test for transmitters that do not support the
		/// testmode PRBS9.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:FDRate
		/// </summary>
		public double FrequencyDriftRate
		{ 
			get { return (double)Core.GetAttributeDouble(this, 222L); } 
			set { Core.SetAttributeDouble(this, 222L, (double)value); }
		}
		
		/// <summary>
		/// Sets the value for the frequency drift, test parameter F2
		/// in test scenario 4.0 lower TX Stability. Test scenario 4.0 is a
		/// dirty transmitter test for transmitters that do not support the
		/// testmode PRBS9.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:FDDeviation
		/// </summary>
		public int FrequencyDriftDeviation
		{ 
			get { return (int)Core.GetAttributeInt(this, 223L); } 
			set { Core.SetAttributeInt(this, 223L, (int)value); }
		}
		
		/// <summary>
		/// Sets value for the phase from where the frequency drift
		/// starts in test scenario 4.1 frequency drift.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:PHASe
		/// </summary>
		public int StartPhase
		{ 
			get { return (int)Core.GetAttributeInt(this, 224L); } 
			set { Core.SetAttributeInt(this, 224L, (int)value); }
		}
		
		/// <summary>
		/// Selects whether the modulation index is set automatically or
		/// manually.
		/// Only the value of the average modulation index has to be
		/// modified for fulfilment of the test requirements.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:MSELection Mode
		/// </summary>
		public BTDTTModulationIndexMode ModulationIndexMode
		{ 
			get { return (BTDTTModulationIndexMode)Core.GetAttributeEnum<VelreFen.EvteTix.BTDTTModulationIndexMode>(this, 225L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTDTTModulationIndexMode>(this, 225L, (VelreFen.EvteTix.BTDTTModulationIndexMode)value); }
		}
		
		/// <summary>
		/// Shows the current amount of packets each set contains.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:NOPackets
		/// </summary>
		public BTDTTNumberOfPacketsPerSet NumberOfPacketsPerSet
		{ 
			get { return (BTDTTNumberOfPacketsPerSet)Core.GetAttributeEnum<VelreFen.EvteTix.BTDTTNumberOfPacketsPerSet>(this, 226L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTDTTNumberOfPacketsPerSet>(this, 226L, (VelreFen.EvteTix.BTDTTNumberOfPacketsPerSet)value); }
		}
		
		/// <summary>
		/// Initialised only in the constructor; a get-only auto-property cannot be reassigned
		/// afterwards.
		/// </summary>
		public RepCapGroup<IEvteTixBTShortTable, RepCapBTShort> BTShortTable { get; } 
		
		public RepCapGroup<IEvteTixBTLongTable, RepCapBTLong> BTLongTable { get; } 
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTDirtyTransmitterTest(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Each table group is built with its own create delegate and shares this Core, so
			// items are created per repeated-capability name with this object as parent.
			BTShortTable = new RepCapGroup<IEvteTixBTShortTable, RepCapBTShort>("BTShortTable", this, new CreateClass(EvteTixBTShortTable.Create), core);
			BTLongTable = new RepCapGroup<IEvteTixBTLongTable, RepCapBTLong>("BTLongTable", this, new CreateClass(EvteTixBTLongTable.Create), core);
		}
		
		internal static IEvteTixBTDirtyTransmitterTest Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTDirtyTransmitterTest(parent, core);
		}
	}
}

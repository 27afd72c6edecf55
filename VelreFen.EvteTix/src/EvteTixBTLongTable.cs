namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTLongTable Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTLongTable : IEvteTixBTLongTable, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates or deactivates the settings defined by the 'Long'
		/// 'Table (see [:SOURce<CH>]:BB:BTOoth:DTTest:TABLe ).
		/// Setting combinations that are invalid with respect to the selected DTT packet
		/// length are marked red.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:LONG<DTTITem:NUMeric>:[STATe]
		/// </summary>
		public bool Enabled
		{ 
			// Mirrors the short table but with attribute ids 230 to 233, so short and long rows
			// never share values.
			get { return (bool)Core.GetAttributeBoolean(this, 230L); } 
			set { Core.SetAttributeBoolean(this, 230L, (bool)value); }
		}
		
		/// <summary>
		/// Sets the value of the carrier frequency offset defined
		/// by test scenario 4.1 frequency accuracy for DTT packets with
		/// packet length 'Long'.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:LONG<DTTITem:NUMeric>:CFOffset
		/// </summary>
		public double CarrierFrequencyOffset
		{ 
			get { return (double)Core.GetAttributeDouble(this, 231L); } 
			set { Core.SetAttributeDouble(this, 231L, (double)value); }
		}
		
		/// <summary>
		/// Sets the symbol timing error (interval length) for the test
		/// scenario 4.1 residual error. The setting is only relevant for
		/// long DTT packets (DH5/DM5).
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:LONG<DTTITem:NUMeric>:STERror
		/// </summary>
		public double SymbolTimingError
		{ 
			get { return (double)Core.GetAttributeDouble(this, 232L); } 
			set { Core.SetAttributeDouble(this, 232L, (double)value); }
		}
		
		/// <summary>
		/// Sets the value of the average modulation index. The setting is
		/// only relevant for DTT packets with packet length 'Long'. The
		/// value of the average modulation index has to be modified if the
		/// test requirements are not fulfilled.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:LONG<DTTITem:NUMeric>:MODulation
		/// </summary>
		public double ModulationIndex
		{ 
			// Only the long table has a modulation index; EvteTixBTShortTable has no counterpart.
			get { return (double)Core.GetAttributeDouble(this, 233L); } 
			set { Core.SetAttributeDouble(this, 233L, (double)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTLongTable(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTLongTable Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTLongTable(parent, core);
		}
	}
}

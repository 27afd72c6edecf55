namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTShortTable Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTShortTable : IEvteTixBTShortTable, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates or deactivates the settings defined by the 'Short'
		/// 'Table (see [:SOURce<CH>]:BB:BTOoth:DTTest:TABLe ).
		/// Setting combinations that are invalid with respect to the selected DTT packet
		/// length are marked red.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:SHORt<DTTITem:NUMeric>:[STATe]
		/// </summary>
		public bool Enabled
		{ 
			// Each short-table item uses the same attribute ids; the item is told apart by its
			// repeated-capability key in the command path.
			get { return (bool)Core.GetAttributeBoolean(this, 227L); } 
			set { Core.SetAttributeBoolean(this, 227L, (bool)value); }
		}
		
		/// <summary>
		/// Sets the value of the carrier frequency offset defined
		/// by test scenario 4.1 frequency accuracy for DTT packets with
		/// packet length 'Short'.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:SHORt<DTTITem:NUMeric>:CFOffset
		/// </summary>
		public double CarrierFrequencyOffset
		{ 
			// Offset for one short-table row, selected by this object's repeated-capability key.
			get { return (double)Core.GetAttributeDouble(this, 228L); } 
			set { Core.SetAttributeDouble(this, 228L, (double)value); }
		}
		
		/// <summary>
		/// Sets the symbol timing error (interval length) for the test
		/// scenario 4.1 residual error. The setting is only relevant for
		/// short DTT packets.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:SHORt<DTTITem:NUMeric>:STERror
		/// </summary>
		public double SymbolTimingError
		{ 
			get { return (double)Core.GetAttributeDouble(this, 229L); } 
			set { Core.SetAttributeDouble(this, 229L, (double)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTShortTable(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTShortTable Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTShortTable(parent, core);
		}
	}
}

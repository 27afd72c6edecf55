using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANNTransmitAntennasSetup  
	/// Contains the WLAN MIMO Transmit Antennas Settings
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNTransmitAntennasSetup : IEvteTixWLANNTransmitAntennasSetup
	{
		/// <summary>
		/// Defines the number of antennas
		/// </summary>
		public WLANNAntennas NumberOfAntennas
		{
			// The number of antennas sets how many transmission chain entries are meaningful.
			get { return Core.GetAttributeEnum<WLANNAntennas>(this, 1711); }
			
			set { Core.SetAttributeEnum(this, 1711, value); }
		}
		/// <summary>
		/// Selects whether the coupling between the input and output matrix should be based on RTAT or LTON and RTON (matrix).
		/// </summary>
		public WLANNMappingCoordinates MappingCoordinates
		{
			get { return Core.GetAttributeEnum<WLANNMappingCoordinates>(this, 1712); }
			
			set { Core.SetAttributeEnum(this, 1712, value); }
		}
		/// <summary>
		/// When set to NORM, no antennas are coupled.In case of two and three available basebands, spatial mapping for basebands B and C is enabled automatically.
		/// If available, input matrix element 'XY' is transferred to input matrix element 'YX', X denotes a column and Y a row.
		/// </summary>
		public bool CouplingEnabled
		{
			// Read-only; the instrument decides coupling, so it cannot be forced from here.
			get { return Core.GetAttributeBoolean(this, 1713); }
			
		}
		/// <summary>
		/// Shows the available number of Basebands depending on the available and licensed hardware. If two baseasband are available the spatial mapping is coupled internally.
		/// </summary>
		public WLANNNumberOfBasebands NumberOfBasebands
		{
			// Read-only; depends on installed and licensed hardware.
			get { return Core.GetAttributeEnum<WLANNNumberOfBasebands>(this, 1714); }
			
		}
		
		/// <summary>
		///  Repeated Capability is represented by the enum type: RepCapWLANNOutput
		///  Wlan Transmission Chains Matrix
		/// </summary>
		public RepCapGroup<IEvteTixWLANNTransmissionChainsMatrix, RepCapWLANNOutput> WLANNTransmissionChainsMatrix { get; }
		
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
		internal EvteTixWLANNTransmitAntennasSetup(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		 	// The group key is "WLANNOutput", not the property name; repeated-capability lookup
		 	// uses this key.
		 	WLANNTransmissionChainsMatrix = new RepCapGroup<IEvteTixWLANNTransmissionChainsMatrix, RepCapWLANNOutput>("WLANNOutput", this, EvteTixWLANNTransmissionChainsMatrix.Create, core);
		}
		#endregion
		#region Factory
		
		internal static IEvteTixWLANNTransmitAntennasSetup Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANNTransmitAntennasSetup(parent, core);
		}
		#endregion
		#region Methods
		#endregion
		#region Commands
		#endregion
		#region Queries
		#endregion
	}
}

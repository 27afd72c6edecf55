using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANNTransmissionChainsMatrix  
	/// Contains the transmission Chain mapping settings 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNTransmissionChainsMatrix : IEvteTixWLANNTransmissionChainsMatrix
	{
		/// <summary>
		/// Selects the output of the transmission chain mapping.
		/// </summary>
		public WLANNAntennasChainMappingOutput Output
		{
			get { return Core.GetAttributeEnum<WLANNAntennasChainMappingOutput>(this, 1715); }
			
			set { Core.SetAttributeEnum(this, 1715, value); }
		}
		/// <summary>
		/// Loads the spatial mapping matrix file into the instrument. The matrix must be stored in a file with extension *.smap in the directory /var/user. If the file is in
		/// a different directory, specify the entire file path. The file extension can be omitted.
		/// </summary>
		public string File
		{
			// Per the summary, the extension may be omitted and a bare name refers to /var/user.
			get { return Core.GetAttributeString(this, 1716); }
			
			set { Core.SetAttributeString(this, 1716, value); }
		}
		
		/// <summary>
		///  Repeated Capability is represented by the enum type: RepCapWLANNTx
		///  Defines the carterisan coordinates
		/// </summary>
		public RepCapGroup<IEvteTixWLANNCartesian, RepCapWLANNTx> WLANNCartesian { get; }
		
		/// <summary>
		///  Repeated Capability is represented by the enum type: RepCapWLANNTx
		///  Defines the cylindrical coordinates
		/// </summary>
		public RepCapGroup<IEvteTixWLANNCylindrical, RepCapWLANNTx> WLANNCylindrical { get; }
		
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
		internal EvteTixWLANNTransmissionChainsMatrix(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		 	// Both coordinate groups share the "WLANNTx" key, so the same Tx index addresses
		 	// either the Cartesian or the cylindrical view of one matrix entry.
		 	WLANNCartesian = new RepCapGroup<IEvteTixWLANNCartesian, RepCapWLANNTx>("WLANNTx", this, EvteTixWLANNCartesian.Create, core);
		 	WLANNCylindrical = new RepCapGroup<IEvteTixWLANNCylindrical, RepCapWLANNTx>("WLANNTx", this, EvteTixWLANNCylindrical.Create, core);
		}
		#endregion
		#region Factory
		
		internal static IEvteTixWLANNTransmissionChainsMatrix Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANNTransmissionChainsMatrix(parent, core);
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

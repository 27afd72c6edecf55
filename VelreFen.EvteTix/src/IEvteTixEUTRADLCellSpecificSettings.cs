using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using IVINET.Internal;
using Ivi.Driver;

/// <summary>
/// Auto Generated. DO NOT EDIT!
/// </summary>
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the cell settings.
	/// </summary>
	[Guid("965934fc-4004-473b-819b-bee5e25be160")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLCellSpecificSettings : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Sets the cell ID for the EUTRA network.
		/// </summary>
		int CellID { get; set; }
		
		/// <summary>
		/// Sets the number of the cell ID group (0...167).
		/// </summary>
		int PhysicalCellIDGroup { get; set; }
		
		/// <summary>
		/// Sets the physical layer ID of the cell (0...2).
		/// </summary>
		int PhysicalLayerID { get; set; }
		
		/// <summary>
		/// Sets the cyclic prefix in the cell for FDD.
		/// </summary>
		EUTRACyclicPrefix CyclicPrefix { get; set; }
		
		/// <summary>
		/// Sets the cyclic prefix in the cell for TDD.
		/// </summary>
		EUTRACyclicPrefix TDDCyclicPrefix { get; set; }
		
		/// <summary>
		/// Sets the PDSCH P_B parameter.
		/// </summary>
		int PDSCH_PB { get; set; }
		
		/// <summary>
		/// Sets the FFNC value.
		/// </summary>
		int FFNC { get; set; }
		
		/// <summary>
		/// Enables/disables the primary synchronization signal.
		/// </summary>
		bool PSYNC { get; set; }
		
		/// <summary>
		/// Enables/disables the Secondary synchronization signal.
		/// </summary>
		bool SSYNC { get; set; }
		
		/// <summary>
		/// Sets the PDSCH power ratio.
		/// </summary>
		double PDSCHRatio { get; set; }
		
		/// <summary>
		/// Sets the PDCCH power ratio.
		/// </summary>
		double PDCCHRatio { get; set; }
		
		/// <summary>
		/// Sets the PBCH power ratio.
		/// </summary>
		double PBCHRatio { get; set; }
		
		/// <summary>
		/// Sets the PHICH duration (in number of symbols).
		/// </summary>
		EUTRADLCellPHICHDuration PHICHDuration { get; set; }
		
		/// <summary>
		/// Sets the PHICH Ng parameter.
		/// </summary>
		EUTRADLCellPHICHNg PHICH_Ng { get; set; }
		
		/// <summary>
		/// Sets the RA-RNTI.
		/// </summary>
		int RA_RNTI { get; set; }
		
		/// <summary>
		/// Returns collection with all elements on the given indexed
		/// level.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCellCell, RepCapEUTRACell> Cell { get; }
		
		/// <summary>
		/// Gets the repeated capability name.
		/// </summary>
		string RepCapName { get; set; }
		
		/// <summary>
		/// Get the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLCellSpecificSettings : IEvteTixEUTRADLCellSpecificSettings, IRepCapValue
	{
		public int CellID
		{
			get
			{
				return Core.GetAttributeInt(this, 3812);
			}
			set
			{
				Core.SetAttributeInt(this, 3812, value);
			}
		}	
	
		public int PhysicalCellIDGroup
		{
			get
			{
				return Core.GetAttributeInt(this, 3813);
			}
			set
			{
				Core.SetAttributeInt(this, 3813, value);
			}
		}	
	
		public int PhysicalLayerID
		{
			get
			{
				return Core.GetAttributeInt(this, 3814);
			}
			set
			{
				Core.SetAttributeInt(this, 3814, value);
			}
		}	
	
		public EUTRACyclicPrefix CyclicPrefix
		{
			get
			{
				return (EUTRACyclicPrefix) Core.GetAttributeEnum<EUTRACyclicPrefix>(this, 3815);
			}
			set
			{
				Core.SetAttributeEnum<EUTRACyclicPrefix>(this, 3815, value);
			}
		}	
	
		public EUTRACyclicPrefix TDDCyclicPrefix
		{
			get
			{
				return (EUTRACyclicPrefix) Core.GetAttributeEnum<EUTRACyclicPrefix>(this, 3816);
			}
			set
			{
				Core.SetAttributeEnum<EUTRACyclicPrefix>(this, 3816, value);
			}
		}	
	
		public int PDSCH_PB
		{
			get
			{
				return Core.GetAttributeInt(this, 3817);
			}
			set
			{
				Core.SetAttributeInt(this, 3817, value);
			}
		}	
	
		public int FFNC
		{
			get
			{
				return Core.GetAttributeInt(this, 3818);
			}
			set
			{
				Core.SetAttributeInt(this, 3818, value);
			}
		}	
	
		public bool PSYNC
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3819);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3819, value);
			}
		}	
	
		public bool SSYNC
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3820);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3820, value);
			}
		}	
	
		public double PDSCHRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 3821);
			}
			set
			{
				Core.SetAttributeDouble(this, 3821, value);
			}
		}	
	
		public double PDCCHRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 3822);
			}
			set
			{
				Core.SetAttributeDouble(this, 3822, value);
			}
		}	
	
		public double PBCHRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 3823);
			}
			set
			{
				Core.SetAttributeDouble(this, 3823, value);
			}
		}	
	
		public EUTRADLCellPHICHDuration PHICHDuration
		{
			get
			{
				return (EUTRADLCellPHICHDuration) Core.GetAttributeEnum<EUTRADLCellPHICHDuration>(this, 3824);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLCellPHICHDuration>(this, 3824, value);
			}
		}	
	
		public EUTRADLCellPHICHNg PHICH_Ng
		{
			get
			{
				return (EUTRADLCellPHICHNg) Core.GetAttributeEnum<EUTRADLCellPHICHNg>(this, 3825);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLCellPHICHNg>(this, 3825, value);
			}
		}	
	
		public int RA_RNTI
		{
			get
			{
				return Core.GetAttributeInt(this, 3826);
			}
			set
			{
				Core.SetAttributeInt(this, 3826, value);
			}
		}	

		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCellCell, RepCapEUTRACell> Cell { get; private set; }
		#region IVINET.Internal.IRepCapValue 
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set;}
		#endregion
		
		#region IIviRepeatedCapabilityIdentification 
		/// <summary>
		/// Gets the name of the channel.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		#region Construction 
		internal EvteTixEUTRADLCellSpecificSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Cell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCellCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRADLCellCell.Create, core);
		}
	
		internal static IEvteTixEUTRADLCellSpecificSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLCellSpecificSettings(parent, core);
		}
		#endregion	
	}
}

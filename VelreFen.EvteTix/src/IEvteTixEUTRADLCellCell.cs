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
	/// Per-cell settings.
	/// </summary>
	[Guid("dc75d2e8-3433-448e-bcae-52a481e094ad")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLCellCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Sets the PHICH duration (in number of symbols) of this cell.
		/// </summary>
		EUTRADLCellPHICHDuration PHICHDurationCell { get; set; }
		
		/// <summary>
		/// Sets the PHICH Ng parameter of this cell.
		/// </summary>
		EUTRADLCellPHICHNg PHICH_NgCell { get; set; }
		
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
	public class EvteTixEUTRADLCellCell : IEvteTixEUTRADLCellCell, IRepCapValue
	{
		public EUTRADLCellPHICHDuration PHICHDurationCell
		{
			get
			{
				return (EUTRADLCellPHICHDuration) Core.GetAttributeEnum<EUTRADLCellPHICHDuration>(this, 3827);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLCellPHICHDuration>(this, 3827, value);
			}
		}	
	
		public EUTRADLCellPHICHNg PHICH_NgCell
		{
			get
			{
				return (EUTRADLCellPHICHNg) Core.GetAttributeEnum<EUTRADLCellPHICHNg>(this, 3828);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLCellPHICHNg>(this, 3828, value);
			}
		}	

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
		internal EvteTixEUTRADLCellCell(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixEUTRADLCellCell Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLCellCell(parent, core);
		}
		#endregion	
	}
}

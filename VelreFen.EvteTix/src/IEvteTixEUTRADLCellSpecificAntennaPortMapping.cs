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
	/// Mapping weight of a cell-specific antenna port.
	/// </summary>
	[Guid("10e0fa65-6566-481e-ab3f-7d2dc559c206")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLCellSpecificAntennaPortMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		///  &lt;Real&gt; Sets the real part of the mapping weight value.
		/// </summary>
		double Real { get; set; }
		
		/// <summary>
		///  &lt;Imaginary&gt; Sets the imaginary part of the mapping weight.
		/// </summary>
		double Imaginary { get; set; }
		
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
	public class EvteTixEUTRADLCellSpecificAntennaPortMapping : IEvteTixEUTRADLCellSpecificAntennaPortMapping, IRepCapValue
	{
		public double Real
		{
			get
			{
				return Core.GetAttributeDouble(this, 3808);
			}
			set
			{
				Core.SetAttributeDouble(this, 3808, value);
			}
		}	
	
		public double Imaginary
		{
			get
			{
				return Core.GetAttributeDouble(this, 3809);
			}
			set
			{
				Core.SetAttributeDouble(this, 3809, value);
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
		internal EvteTixEUTRADLCellSpecificAntennaPortMapping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixEUTRADLCellSpecificAntennaPortMapping Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLCellSpecificAntennaPortMapping(parent, core);
		}
		#endregion	
	}
}

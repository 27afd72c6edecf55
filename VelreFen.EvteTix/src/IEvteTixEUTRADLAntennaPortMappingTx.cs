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
	/// Mapping weight of an antenna port to a physical antenna.
	/// </summary>
	[Guid("b5a84e21-3e73-465b-acfb-cbd408292b09")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLAntennaPortMappingTx : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
	public class EvteTixEUTRADLAntennaPortMappingTx : IEvteTixEUTRADLAntennaPortMappingTx, IRepCapValue
	{
		public double Real
		{
			get
			{
				return Core.GetAttributeDouble(this, 3810);
			}
			set
			{
				Core.SetAttributeDouble(this, 3810, value);
			}
		}	
	
		public double Imaginary
		{
			get
			{
				return Core.GetAttributeDouble(this, 3811);
			}
			set
			{
				Core.SetAttributeDouble(this, 3811, value);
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
		internal EvteTixEUTRADLAntennaPortMappingTx(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixEUTRADLAntennaPortMappingTx Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLAntennaPortMappingTx(parent, core);
		}
		#endregion	
	}
}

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
	/// Cell-specific physical antenna.
	/// </summary>
	[Guid("c154b668-9274-4aea-a318-1423b75ae761")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLMIMOCellSpecificPhysicalAntenna : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Sets the baseband of this physical antenna.
		/// </summary>
		EUTRADLBaseband APMBaseband { get; set; }
		
		/// <summary>
		/// Returns collection with all available or specified elements on
		/// the given indexed level.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCellSpecificAntennaPortMapping, RepCapApm> EUTRADLAntennaPortMapping { get; }
		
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
	public class EvteTixEUTRADLMIMOCellSpecificPhysicalAntenna : IEvteTixEUTRADLMIMOCellSpecificPhysicalAntenna, IRepCapValue
	{
		public EUTRADLBaseband APMBaseband
		{
			get
			{
				return (EUTRADLBaseband) Core.GetAttributeEnum<EUTRADLBaseband>(this, 3807);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLBaseband>(this, 3807, value);
			}
		}	

		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCellSpecificAntennaPortMapping, RepCapApm> EUTRADLAntennaPortMapping { get; private set; }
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
		internal EvteTixEUTRADLMIMOCellSpecificPhysicalAntenna(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			EUTRADLAntennaPortMapping = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCellSpecificAntennaPortMapping, RepCapApm>("Apm", this, EvteTixEUTRADLCellSpecificAntennaPortMapping.Create, core);
		}
	
		internal static IEvteTixEUTRADLMIMOCellSpecificPhysicalAntenna Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLMIMOCellSpecificPhysicalAntenna(parent, core);
		}
		#endregion	
	}
}

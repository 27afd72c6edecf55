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
	/// Provides access to the following commands
	/// LTE Signal Source Parameters
	/// LTE Downlink MIMO Configuration
	/// </summary>
	[Guid("2c007081-e6bb-4d2f-b03a-189b011c9ebc")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLMIMO : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Configures, which physical and logical setting apply.
		/// </summary>
		EUTRADLMIMOGlobalConfiguration GlobalConfiguration { get; set; }
		
		/// <summary>
		/// Configures whether NB-IOT signal is active or not.
		/// </summary>
		EUTRADLMIMONIOTConfiguration NIOTConfiguration { get; set; }
		
		/// <summary>
		/// Sets the simulated antenna.
		/// </summary>
		EUTRADLMIMOSimulatedAntenna SimulatedAntenna { get; set; }
		
		/// <summary>
		/// Sets the simulated antenna of path A.
		/// </summary>
		EUTRADLMIMOSimulatedAntenna SimulatedAntennaA { get; set; }
		
		/// <summary>
		/// Sets the simulated antenna of path B.
		/// </summary>
		EUTRADLMIMOSimulatedAntenna SimulatedAntennaB { get; set; }
		
		/// <summary>
		/// Sets the coordinates of the antenna port mapping.
		/// </summary>
		EUTRAMappingCoordinates MappingCoordinates { get; set; }
		
		/// <summary>
		/// Returns collection with all elements on the given indexed
		/// level.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRADLMIMOCellSpecificPhysicalAntenna, RepCapEutraPhysAnt> EUTRADLCellSpecificPhysicalAntenna { get; }
		
		/// <summary>
		/// Returns collection with all elements on the given indexed
		/// level.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRADLAntennaPortMapping, RepCapApm> EUTRADLAntennaPortMapping { get; }
		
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
	public class EvteTixEUTRADLMIMO : IEvteTixEUTRADLMIMO, IRepCapValue
	{
		public EUTRADLMIMOGlobalConfiguration GlobalConfiguration
		{
			get
			{
				return (EUTRADLMIMOGlobalConfiguration) Core.GetAttributeEnum<EUTRADLMIMOGlobalConfiguration>(this, 3801);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLMIMOGlobalConfiguration>(this, 3801, value);
			}
		}	
	
		public EUTRADLMIMONIOTConfiguration NIOTConfiguration
		{
			get
			{
				return (EUTRADLMIMONIOTConfiguration) Core.GetAttributeEnum<EUTRADLMIMONIOTConfiguration>(this, 3802);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLMIMONIOTConfiguration>(this, 3802, value);
			}
		}	
	
		public EUTRADLMIMOSimulatedAntenna SimulatedAntenna
		{
			get
			{
				return (EUTRADLMIMOSimulatedAntenna) Core.GetAttributeEnum<EUTRADLMIMOSimulatedAntenna>(this, 3803);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLMIMOSimulatedAntenna>(this, 3803, value);
			}
		}	
	
		public EUTRADLMIMOSimulatedAntenna SimulatedAntennaA
		{
			get
			{
				return (EUTRADLMIMOSimulatedAntenna) Core.GetAttributeEnum<EUTRADLMIMOSimulatedAntenna>(this, 3804);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLMIMOSimulatedAntenna>(this, 3804, value);
			}
		}	
	
		public EUTRADLMIMOSimulatedAntenna SimulatedAntennaB
		{
			get
			{
				return (EUTRADLMIMOSimulatedAntenna) Core.GetAttributeEnum<EUTRADLMIMOSimulatedAntenna>(this, 3805);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLMIMOSimulatedAntenna>(this, 3805, value);
			}
		}	
	
		public EUTRAMappingCoordinates MappingCoordinates
		{
			get
			{
				return (EUTRAMappingCoordinates) Core.GetAttributeEnum<EUTRAMappingCoordinates>(this, 3806);
			}
			set
			{
				Core.SetAttributeEnum<EUTRAMappingCoordinates>(this, 3806, value);
			}
		}	

		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLMIMOCellSpecificPhysicalAntenna, RepCapEutraPhysAnt> EUTRADLCellSpecificPhysicalAntenna { get; private set; }

		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLAntennaPortMapping, RepCapApm> EUTRADLAntennaPortMapping { get; private set; }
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
		internal EvteTixEUTRADLMIMO(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			EUTRADLCellSpecificPhysicalAntenna = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLMIMOCellSpecificPhysicalAntenna, RepCapEutraPhysAnt>("EutraPhysAnt", this, EvteTixEUTRADLMIMOCellSpecificPhysicalAntenna.Create, core);
			EUTRADLAntennaPortMapping = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLAntennaPortMapping, RepCapApm>("Apm", this, EvteTixEUTRADLAntennaPortMapping.Create, core);
		}
	
		internal static IEvteTixEUTRADLMIMO Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLMIMO(parent, core);
		}
		#endregion	
	}
}

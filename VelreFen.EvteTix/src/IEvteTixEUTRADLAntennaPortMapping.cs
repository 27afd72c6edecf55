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
	/// Antenna port mapping.
	/// </summary>
	[Guid("4f9df235-77e0-4e6f-8936-3f3f6034eea5")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLAntennaPortMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Returns collection with all available or specified elements on
		/// the given indexed level.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRADLAntennaPortMappingTx, RepCapEutraPhysAnt> EUTRADLAntennaPortMappingTx { get; }
		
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
	public class EvteTixEUTRADLAntennaPortMapping : IEvteTixEUTRADLAntennaPortMapping, IRepCapValue
	{

		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLAntennaPortMappingTx, RepCapEutraPhysAnt> EUTRADLAntennaPortMappingTx { get; private set; }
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
		internal EvteTixEUTRADLAntennaPortMapping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			EUTRADLAntennaPortMappingTx = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLAntennaPortMappingTx, RepCapEutraPhysAnt>("EutraPhysAnt", this, EvteTixEUTRADLAntennaPortMappingTx.Create, core);
		}
	
		internal static IEvteTixEUTRADLAntennaPortMapping Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLAntennaPortMapping(parent, core);
		}
		#endregion	
	}
}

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
	/// Defines the K55 configuration.
	/// </summary>
	[Guid("08ef5e52-075b-41ae-ab28-01272223e335")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLK55Configuration : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Sets the PDSCH scheduling.
		/// </summary>
		EUTRADLK55PDSCHScheduling Scheduling { get; set; }
		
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
	public class EvteTixEUTRADLK55Configuration : IEvteTixEUTRADLK55Configuration, IRepCapValue
	{
		public EUTRADLK55PDSCHScheduling Scheduling
		{
			get
			{
				return (EUTRADLK55PDSCHScheduling) Core.GetAttributeEnum<EUTRADLK55PDSCHScheduling>(this, 3800);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLK55PDSCHScheduling>(this, 3800, value);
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
		internal EvteTixEUTRADLK55Configuration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixEUTRADLK55Configuration Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLK55Configuration(parent, core);
		}
		#endregion	
	}
}

/*
 * Reads ARB Ethernet upload counters from the shared Core, one read-only integer attribute per
 * counter, and offers a call that fetches several values at once as an array. Nothing is cached,
 * so each property read queries Core again and can return a newer count.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.Linq;
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBEthernetUploadStatistic : IEvteTixARBEthernetUploadStatistic, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int OccuredErrors
		{
			get 
			{
				return Core.GetAttributeInt(this, 3126);
			}
		}
		
		/// <summary>
		/// No help available
		/// </summary>
		public int RXControlFrames
		{
			get 
			{
				return Core.GetAttributeInt(this, 3127);
			}
		}
		
		/// <summary>
		/// No help available
		/// </summary>
		public int RXDataBytes
		{
			get 
			{
				return Core.GetAttributeInt(this, 3128);
			}
		}
		
		/// <summary>
		/// No help available
		/// </summary>
		public int RXDataFrames
		{
			get 
			{
				return Core.GetAttributeInt(this, 3129);
			}
		}
		
		/// <summary>
		/// No help available
		/// </summary>
		public int RXUploadSegments
		{
			get 
			{
				return Core.GetAttributeInt(this, 3130);
			}
		}
		
		/// <summary>
		/// No help available
		/// </summary>
		public int TXReplyFrames
		{
			get 
			{
				return Core.GetAttributeInt(this, 3131);
			}
		}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		internal EvteTixARBEthernetUploadStatistic(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBEthernetUploadStatistic Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBEthernetUploadStatistic(parent,core);
		}
		
		/// <summary>
		/// Collects the repeated-capability items for this object and returns the value of the one
		/// named Path, resolved again on every read.
		/// </summary>
		string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		/// <summary>
		/// No help available
		/// </summary>
		/// <returns>
		/// item: No help available
		/// </returns>
		public int[] ARBEthernetUploadStatisticAll()
		{
			// While simulating, returns a one-element array holding 0 and reads no attribute.
			// Otherwise it reads attribute 3125 as a sequence of integers and copies it into a new
			// array, so an empty reply gives an empty array.
			return Core.Simulating ? new int[1] : Core.GetAttributeIEnumerable<System.Int32>(this, 3125).ToArray();
		}
	}
}

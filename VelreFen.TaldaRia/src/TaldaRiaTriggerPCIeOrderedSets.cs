/*
 * Exposes the PCIe ordered-set trigger type as a repeated-capability object that stores no value
 * of its own: reading or writing Type goes through the shared Core under attribute 840. Create
 * builds the object with its parent and Core, and the constructor leaves RepCapName and RepCapKey
 * unset.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// This repeated capability is used to access PCIe Ordered Sets properties.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerPCIeOrderedSets : ITaldaRiaTriggerPCIeOrderedSets,IRepCapValue,IIviRepeatedCapabilityIdentification
	{
	
		#region ITaldaRiaTriggerPCIeOrderedSets Members

		#region Property Type

		/// <summary>
		/// Select trigger on an Ordered Set.
		/// </summary>
		public PCIeOSETType Type
		{
			get
			{
				return Core.GetAttributeEnum<PCIeOSETType>(this, 840L);
			}
			set
			{
				Core.SetAttributeEnum<PCIeOSETType>(this, 840L, value);
			}
		}
		
		#endregion

		#region Public Name
		/// <summary>
		/// Name returns RepCapKey, so it stays null until a caller assigns RepCapKey.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region IRepCapValue Members

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		#endregion
		#region .ctor
		internal TaldaRiaTriggerPCIeOrderedSets(IRepCapValue parent, Core core)
		{
			// Every Type access dereferences Core, so a null core here surfaces only on first use
			// of Type.
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Factory
		/// <summary>
		/// The result is typed as the interface, so callers of Create see only the
		/// ITaldaRiaTriggerPCIeOrderedSets members.
		/// </summary>
		internal static ITaldaRiaTriggerPCIeOrderedSets Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerPCIeOrderedSets(parent, core);
		}
		#endregion

		#endregion

	}
}

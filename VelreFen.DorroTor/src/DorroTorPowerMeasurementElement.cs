/*
 * Represents one item of the MappingElement group and exposes only its sensor mapping, an enum
 * read and written through Core under one attribute id. The instance itself stores no mapping
 * value.
 */
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorPowerMeasurementElement : IDorroTorPowerMeasurementElement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public VelreFen.DorroTor.SensorMapping Mapping { get { return Core.GetAttributeEnum<VelreFen.DorroTor.SensorMapping>(this, 151L); } set { Core.SetAttributeEnum<VelreFen.DorroTor.SensorMapping>(this, 151L, value); } }
		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		internal DorroTorPowerMeasurementElement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory passed to the Element RepCapGroup in DorroTorPowerMeasurement, which supplies
		/// that object as parent.
		/// </summary>
		internal static IDorroTorPowerMeasurementElement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorPowerMeasurementElement(parent, core);
		}
	}
}

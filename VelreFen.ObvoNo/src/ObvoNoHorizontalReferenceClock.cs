/*
 * Exposes the reference clock source and the 10 MHz output switch of the horizontal settings as
 * properties. Each property forwards every read and write to the shared Core, passing this object
 * and a fixed attribute id. ObvoNoHorizontal creates one the first time its ReferenceClock
 * property is read, with itself as parent.
 */
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoHorizontalReferenceClock: IObvoNoHorizontalReferenceClock, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public VelreFen.ObvoNo.InternalExternal Source
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.InternalExternal>(this, 66L);
			}

			set
			{
				Core.SetAttributeEnum<VelreFen.ObvoNo.InternalExternal>(this, 66L, value);
			}
		}

		public bool Output10MHzEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 67L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 67L, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;		
			}
		}
		
		/// <summary>
		/// Stores only the two references; no Core call happens until a property is used.
		/// </summary>
		internal ObvoNoHorizontalReferenceClock(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoHorizontalReferenceClock Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoHorizontalReferenceClock(parent, core);
		}
	}
}

/*
 * Models one zoom layout beneath the horizontal settings. It has no attribute of its own and only
 * holds a group of zooms, each created by ObvoNoHorizontalZoomLayoutZoom.Create with this layout
 * as parent. ObvoNoHorizontal builds the layouts through this class's Create.
 */
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoHorizontalZoomLayout: IObvoNoHorizontalZoomLayout, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public RepCapGroup<IObvoNoHorizontalZoomLayoutZoom, RepCapZoom> Zoom { get; }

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
		
		internal ObvoNoHorizontalZoomLayout(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly and given the same Core, so every zoom in the group uses it.
			Zoom = new RepCapGroup<IObvoNoHorizontalZoomLayoutZoom, RepCapZoom>("Zoom", this, ObvoNoHorizontalZoomLayoutZoom.Create, core);
		}
		
		internal static IObvoNoHorizontalZoomLayout Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoHorizontalZoomLayout(parent, core);
		}
	}
}

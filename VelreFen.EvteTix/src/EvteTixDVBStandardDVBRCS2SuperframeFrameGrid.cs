namespace VelreFen.EvteTix
{
	///<summary>
	///Configure the framing and defines the RCST time plan DVB-RCS SuperFrame DVB-RCS SuperFrame List DVB-RCS SuperFrame Frame List
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2SuperframeFrameGrid : IEvteTixDVBStandardDVBRCS2SuperframeFrameGrid, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		///<summary>
		///(read-only) Queries the length from the start of a frame to the starts of the grid in number of bursts.
		///</summary>
		public double Offset
		{
			// Offset is read-only and counted in bursts from the start of the frame.
			get{return Core.GetAttributeDouble(this, 2732L); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		///<summary>
		///Creates the object for the given parent and driver core
		///</summary>
		///<!--For internal use only-->
		internal EvteTixDVBStandardDVBRCS2SuperframeFrameGrid(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Grid objects are created only by the frame's Grid group factory.
			Core = core;
			Parent = parent;
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBStandardDVBRCS2SuperframeFrameGrid Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBStandardDVBRCS2SuperframeFrameGrid(parent, core); }
	}
}

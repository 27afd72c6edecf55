namespace VelreFen.EvteTix
{
	///<summary>
	///Configure the framing and defines the RCST time plan DVB-RCS SuperFrame List
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2Superframe : IEvteTixDVBStandardDVBRCS2Superframe, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		///<summary>
		///Appends a new frame to the selected Super Frame
		///</summary>
		public void Append()
		{
			// Append, Delete and Reset are event attributes: each call acts on the instrument at
			// once and carries no value.
			Core.SetAttributeEvent(this, 2714L);
		}

		///<summary>
		///Deletes the selected frame
		///</summary>
		public void Delete()
		{
			Core.SetAttributeEvent(this, 2715L);
		}

		///<summary>
		///(read-only) Returns the number of frames in the selected SuperFrame.
		///</summary>
		public int Frames
		{
			// Frames is read-only; it changes only through Append, Delete and Reset.
			get{return Core.GetAttributeInt(this, 2716L); }
		}

		///<summary>
		///Removes all configured frames from the selected Super Frame list.
		///</summary>
		public void Reset()
		{
			// Reset empties the selected superframe's frame list, so earlier frame objects may no
			// longer refer to existing frames.
			Core.SetAttributeEvent(this, 2717L);
		}

		///<summary>
		///Type of repeated capability - 'Repeated capability Name'
		///</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrame, RepCapDVBFrame> Frame { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		///<summary>
		///Creates the object for the given parent and driver core
		///</summary>
		///<!--For internal use only-->
		internal EvteTixDVBStandardDVBRCS2Superframe(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The Frame group registers under "DVBFrame" with this superframe as its parent.
			Frame = new IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrame, RepCapDVBFrame>("DVBFrame", this, EvteTixDVBStandardDVBRCS2SuperframeFrame.Create, core);
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBStandardDVBRCS2Superframe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBStandardDVBRCS2Superframe(parent, core); }
	}
}

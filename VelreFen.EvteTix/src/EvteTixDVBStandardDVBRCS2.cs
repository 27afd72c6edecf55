namespace VelreFen.EvteTix
{
	///<summary>
	///Configure the framing and defines the RCST time plan
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2 : IEvteTixDVBStandardDVBRCS2, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		///<summary>
		///(read-only) Returns the number of configurable SuperFrames.
		///</summary>
		public int NumberofSuperframes
		{
			// NumberofSuperframes is read-only; the instrument fixes how many superframes exist.
			get{return Core.GetAttributeInt(this, 2712L); }
		}

		///<summary>
		///Selects the configured SuperFrame.
		///</summary>
		public int SuperframeIndex
		{
			get{return Core.GetAttributeInt(this, 2713L); }
			// SuperframeIndex selects which superframe the instrument treats as current; the
			// summaries of the frame commands refer to "the selected" superframe.
			set{Core.SetAttributeInt(this, 2713L, value);}
		}

		///<summary>
		///Type of repeated capability - 'Repeated capability Name'
		///</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2Superframe, RepCapDVBSuperframe> Superframe { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		///<summary>
		///Creates the object for the given parent and driver core
		///</summary>
		///<!--For internal use only-->
		internal EvteTixDVBStandardDVBRCS2(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The Superframe group registers under "DVBSuperframe" with the superframe class's
			// Create as its factory. The name has to match the core's repeated-capability table.
			Superframe = new IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2Superframe, RepCapDVBSuperframe>("DVBSuperframe", this, EvteTixDVBStandardDVBRCS2Superframe.Create, core);
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBStandardDVBRCS2 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBStandardDVBRCS2(parent, core); }
	}
}

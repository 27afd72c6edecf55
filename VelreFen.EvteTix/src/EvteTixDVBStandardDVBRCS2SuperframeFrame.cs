namespace VelreFen.EvteTix
{
	///<summary>
	///Configure the framing and defines the RCST time plan DVB-RCS SuperFrame DVB-RCS SuperFrame List
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2SuperframeFrame : IEvteTixDVBStandardDVBRCS2SuperframeFrame, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Backing field for BTU, filled on first access.
		/// </summary>
		IEvteTixDVBStandardDVBRCS2SuperframeFrameBTU _evteTixDVBStandardDVBRCS2SuperframeFrameBTU;

		///<summary>
		///Frame configuration
		///</summary>
		public IEvteTixDVBStandardDVBRCS2SuperframeFrameBTU BTU
		{
			get
			{
				// BTU is created lazily once and then cached with this frame as its parent.
				if (_evteTixDVBStandardDVBRCS2SuperframeFrameBTU == null) _evteTixDVBStandardDVBRCS2SuperframeFrameBTU = new EvteTixDVBStandardDVBRCS2SuperframeFrameBTU(this, Core);
				return _evteTixDVBStandardDVBRCS2SuperframeFrameBTU;
			}
		}

		///<summary>
		///(read-only) Queries if the configured frame is overlapping with any other configured frame.
		///</summary>
		public bool Conflict
		{
			// Conflict is read-only; ResolveConflicts is the only action here that acts on
			// overlaps.
			get{return Core.GetAttributeBoolean(this, 2718L); }
		}

		///<summary>
		///(read-only) Returns the frame number.
		///</summary>
		public int Number
		{
			get{return Core.GetAttributeInt(this, 2719L); }
		}

		///<summary>
		///This command defines a starting value for the number of the first burst in the frame, and must be sent before the number of sections in the frame are set with :SLISt:...:FRAMe:SECTions.
		///</summary>
		public int Numbers
		{
			// Per its summary, Numbers must be set before Sections, or the starting burst number
			// does not apply to the sections created.
			get{return Core.GetAttributeInt(this, 2720L); }
			set{Core.SetAttributeInt(this, 2720L, value);}
		}

		///<summary>
		///Creates sections inside the selected frame.
		///</summary>
		public int Sections
		{
			// Writing Sections creates that many sections inside the frame on the instrument.
			get{return Core.GetAttributeInt(this, 2721L); }
			set{Core.SetAttributeInt(this, 2721L, value);}
		}

		///<summary>
		///Sets the bandwidth in Hz of the selected frame.
		///</summary>
		public double Bandwidth
		{
			get{return Core.GetAttributeDouble(this, 2722L); }
			set{Core.SetAttributeDouble(this, 2722L, value);}
		}

		///<summary>
		///Sets the start time in number of chips in the superframe of the configured frame or grid.
		///</summary>
		public int StartTime
		{
			get{return Core.GetAttributeInt(this, 2723L); }
			set{Core.SetAttributeInt(this, 2723L, value);}
		}

		///<summary>
		///Sets the frame offset in number of bursts of the configured frame or grid.
		///</summary>
		public double Offset
		{
			// Offset is a double counted in bursts, whereas StartTime is an int counted in chips.
			get{return Core.GetAttributeDouble(this, 2724L); }
			set{Core.SetAttributeDouble(this, 2724L, value);}
		}

		///<summary>
		///Overwrites conflicting frames to the first index.
		///</summary>
		public void ResolveConflicts()
		{
			// ResolveConflicts sends an event with no value and changes frames on the instrument.
			Core.SetAttributeEvent(this, 2725L);
		}

		///<summary>
		///Select Single Burst, or Single/Multiple Burst + Synchronization Burst.
		///</summary>
		public DVBRCS2TXFormat TXFormat
		{
			get{return Core.GetAttributeEnum<DVBRCS2TXFormat>(this, 2726L); }
			set{Core.SetAttributeEnum<DVBRCS2TXFormat>(this, 2726L, value);}
		}

		///<summary>
		///Type of repeated capability - 'Repeated capability Name'
		///</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrameGrid, RepCapDVBGrid> Grid { get; private set; }

		///<summary>
		///Type of repeated capability - 'Repeated capability Name'
		///</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrameSection, RepCapDVBSection> Section { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		///<summary>
		///Creates the object for the given parent and driver core
		///</summary>
		///<!--For internal use only-->
		internal EvteTixDVBStandardDVBRCS2SuperframeFrame(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The Grid and Section groups are both created here with this frame as their parent;
			// their names must match the core's tables.
			Grid = new IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrameGrid, RepCapDVBGrid>("DVBGrid", this, EvteTixDVBStandardDVBRCS2SuperframeFrameGrid.Create, core);
			Section = new IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrameSection, RepCapDVBSection>("DVBSection", this, EvteTixDVBStandardDVBRCS2SuperframeFrameSection.Create, core);
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBStandardDVBRCS2SuperframeFrame Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBStandardDVBRCS2SuperframeFrame(parent, core); }
	}
}

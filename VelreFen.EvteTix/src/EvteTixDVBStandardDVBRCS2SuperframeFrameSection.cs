namespace VelreFen.EvteTix
{
    using System.Text;
    using System.ComponentModel;

    using IVINET.Internal;

    /// <summary>
    /// Defines the EvteTixDVBStandardDVBRCS2SuperframeFrameSection RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2SuperframeFrameSection : IEvteTixDVBStandardDVBRCS2SuperframeFrameSection
	{
		/// <summary>
		/// Each sub-object is created on first access and then cached. It shares this object's Core
		/// and has this object as its parent, so the repeated-capability keys resolve through this
		/// section.
		/// </summary>
		private IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload _evteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload;
		private IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding _evteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding;
		private IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference _evteTixDVBStandardDVBRCS2SuperframeFrameSectionReference;

        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload Payload => _evteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload ?? (_evteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload = new EvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload(this, Core));
        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding Encoding => _evteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding ?? (_evteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding = new EvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding(this, Core));
        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference Reference => _evteTixDVBStandardDVBRCS2SuperframeFrameSectionReference ?? (_evteTixDVBStandardDVBRCS2SuperframeFrameSectionReference = new EvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference(this, Core));

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:MODE
        /// </summary>
        public DVBRCS2SectionMode Mode
        {
            // Attributes 2733 to 2762 follow the member order of the section, payload, encoding
            // and reference classes in this file. A new member placed in the middle of them needs
            // its own ID, not a renumbering of the others.
            get => Core.GetAttributeEnum<DVBRCS2SectionMode>(this, 2733);
            set => Core.SetAttributeEnum(this, 2733, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:WID
        /// </summary>
        public DVBRCS2WaveformId WaveformId
        {
            get => Core.GetAttributeEnum<DVBRCS2WaveformId>(this, 2734);
            set => Core.SetAttributeEnum(this, 2734, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:SBTU
        /// </summary>
        public int StartBTU
        {
            // The value is passed through unchanged. Limits on the start and on how it relates to
            // other section values are enforced only by the instrument.
            get => Core.GetAttributeInt(this, 2735);
            set => Core.SetAttributeInt(this, 2735, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:REPCount
        /// </summary>
        public int RepeatCount
        {
            get => Core.GetAttributeInt(this, 2736);
            set => Core.SetAttributeInt(this, 2736, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:TSSize
        /// </summary>
        public int TimeslotSize
        {
            get => Core.GetAttributeInt(this, 2737);
            set => Core.SetAttributeInt(this, 2737, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:BSOFfset
        /// </summary>
        public int BurstStartOffset
        {
            get => Core.GetAttributeInt(this, 2738);
            set => Core.SetAttributeInt(this, 2738, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:MODulation
        /// </summary>
        public DVBRCS2Modulation Modulation
        {
            // The spreading factor, burst length and chip burst length below are read-only, so
            // changing the modulation can change what they return.
            get => Core.GetAttributeEnum<DVBRCS2Modulation>(this, 2739);
            set => Core.SetAttributeEnum(this, 2739, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:BLENgth
        /// </summary>
        public int BurstLength => Core.GetAttributeInt(this, 2740);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:SFACtor
        /// </summary>
        public DVBRCS2SpreadingFactor SpreadingFactor => Core.GetAttributeEnum<DVBRCS2SpreadingFactor>(this, 2741);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:BBLength
        /// </summary>
        public int BurstLengthChip => Core.GetAttributeInt(this, 2742);



        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBStandardDVBRCS2SuperframeFrameSection Constructor for RepCap Classes</summary>
        internal EvteTixDVBStandardDVBRCS2SuperframeFrameSection(IRepCapValue parent, Core core)
        {
            // Core must be assigned before any property is used. Every attribute get or set passes
            // this object and an attribute ID to Core, and would fail if Core were null.
            Core = core;
            Parent = parent;
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBStandardDVBRCS2SuperframeFrameSection Create(IRepCapValue parent, Core core) => new EvteTixDVBStandardDVBRCS2SuperframeFrameSection(parent, core);
	}

    /// <summary>
    /// Defines the EvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload : IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload
	{
        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:PAYLoad:CONTent
        /// </summary>
        public DVBRCS2PayloadContentType ContentType
        {
            get => Core.GetAttributeEnum<DVBRCS2PayloadContentType>(this, 2743);
            set => Core.SetAttributeEnum(this, 2743, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:PAYLoad:LENGth
        /// </summary>
        public int Length => Core.GetAttributeInt(this, 2744);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:PAYLoad:PLBLength
        /// </summary>
        public int PilotBlockLength
        {
            get => Core.GetAttributeInt(this, 2745);
            set => Core.SetAttributeInt(this, 2745, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:PAYLoad:DATA
        /// </summary>
        public DVBSDataSource DataSource
        {
            get => Core.GetAttributeEnum<DVBSDataSource>(this, 2746);
            set => Core.SetAttributeEnum(this, 2746, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:PAYLoad:DLISt:SELect
        /// </summary>
        public void DataList(string value) => Core.SetAttributeString(this, 2747, value);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:PAYLoad:DPATtern
        /// </summary>
        public string DataPattern
        {
            // This is a string attribute, passed through as text with no format check here.
            get => Core.GetAttributeString(this, 2748);
            set => Core.SetAttributeString(this, 2748, value);
        }


        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload Constructor for RepCap Classes</summary>
        internal EvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload Create(IRepCapValue parent, Core core) => new EvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload(parent, core);
	}

    /// <summary>
    /// Defines the EvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding : IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding
	{
        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:ENCoding:PUNCturing:P
        /// </summary>
        public int P
        {
            // The puncturing values are plain integers sent as given. Any limits on them come from
            // the instrument.
            get => Core.GetAttributeInt(this, 2749);
            set => Core.SetAttributeInt(this, 2749, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:ENCoding:PUNCturing:Q0
        /// </summary>
        public int Q0
        {
            get => Core.GetAttributeInt(this, 2750);
            set => Core.SetAttributeInt(this, 2750, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:ENCoding:PUNCturing:Q1
        /// </summary>
        public int Q1
        {
            get => Core.GetAttributeInt(this, 2751);
            set => Core.SetAttributeInt(this, 2751, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:ENCoding:PUNCturing:Q2
        /// </summary>
        public int Q2
        {
            get => Core.GetAttributeInt(this, 2752);
            set => Core.SetAttributeInt(this, 2752, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:ENCoding:PUNCturing:Q3
        /// </summary>
        public int Q3
        {
            get => Core.GetAttributeInt(this, 2753);
            set => Core.SetAttributeInt(this, 2753, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:ENCoding:PUNCturing:YPPattern
        /// </summary>
        public int YPuncturingPattern
        {
            get => Core.GetAttributeInt(this, 2754);
            set => Core.SetAttributeInt(this, 2754, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:ENCoding:PUNCturing:WPPattern
        /// </summary>
        public int WPuncturingPattern
        {
            get => Core.GetAttributeInt(this, 2755);
            set => Core.SetAttributeInt(this, 2755, value);
        }


        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding Constructor for RepCap Classes</summary>
        internal EvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding Create(IRepCapValue parent, Core core) => new EvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding(parent, core);
	}

    /// <summary>
    /// Defines the EvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference : IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference
	{
        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:REFerence:UW
        /// </summary>
        public string UW
        {
            // The unique word is exchanged as a string. Its length is reported separately by the
            // read-only UWLength and cannot be set directly.
            get => Core.GetAttributeString(this, 2756);
            set => Core.SetAttributeString(this, 2756, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:REFerence:UWLength
        /// </summary>
        public int UWLength => Core.GetAttributeInt(this, 2757);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:REFerence:PRELength
        /// </summary>
        public int PreambleLength
        {
            get => Core.GetAttributeInt(this, 2758);
            set => Core.SetAttributeInt(this, 2758, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:REFerence:POSTlength
        /// </summary>
        public int PostambleLength
        {
            get => Core.GetAttributeInt(this, 2759);
            set => Core.SetAttributeInt(this, 2759, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:REFerence:PPERiod
        /// </summary>
        public int PilotPeriod
        {
            get => Core.GetAttributeInt(this, 2760);
            set => Core.SetAttributeInt(this, 2760, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:REFerence:PLBLength
        /// </summary>
        public int PilotBlockLength
        {
            get => Core.GetAttributeInt(this, 2761);
            set => Core.SetAttributeInt(this, 2761, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<CH>:REFerence:NPBlock
        /// </summary>
        public int NumberofPilotBlocks => Core.GetAttributeInt(this, 2762);


        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference Constructor for RepCap Classes</summary>
        internal EvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference Create(IRepCapValue parent, Core core) => new EvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference(parent, core);
	}

    /// <summary>
    /// Defines the EvteTixDVBFilterClipping RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBFilterClipping : IEvteTixDVBFilterClipping
	{
		/// <summary>
		/// Filter and clipping objects are created on first use, then cached and reused for the
		/// life of this object.
		/// </summary>
		private IEvteTixDVBFilter _evteTixDVBFilter;
		private IEvteTixDVBClipping _evteTixDVBClipping;

        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBFilter DVBFilter => _evteTixDVBFilter ?? (_evteTixDVBFilter = new EvteTixDVBFilter(this, Core));
        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBClipping DVBClipping => _evteTixDVBClipping ?? (_evteTixDVBClipping = new EvteTixDVBClipping(this, Core));


        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBFilterClipping Constructor for RepCap Classes</summary>
        internal EvteTixDVBFilterClipping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBFilterClipping Create(IRepCapValue parent, Core core) => new EvteTixDVBFilterClipping(parent, core);
	}

    /// <summary>
    /// Defines the EvteTixDVBFilter RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBFilter : IEvteTixDVBFilter
	{
        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:TYPE
        /// 
        /// Use the [:SOURce<hw>]:BB:DVB:STANdard:DVRCs2:SFRame:SECTion<ch>:SFACtor command to select a spreading factor and filter automatically.
        /// </summary>
        public FilterType FilterType
        {
            // Changing the section's spreading factor can also change the filter, so read this
            // value back after setting the spreading factor instead of relying on an earlier
            // write.
            get => Core.GetAttributeEnum<FilterType>(this, 2763);
            set => Core.SetAttributeEnum(this, 2763, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:RRANge
        /// </summary>
        public DVBFilterRolloffRange RolloffRange
        {
            get => Core.GetAttributeEnum<DVBFilterRolloffRange>(this, 2764);
            set => Core.SetAttributeEnum(this, 2764, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:RSQRt
        /// </summary>
        public DVBFilterRolloffFactor RolloffFactor
        {
            // RolloffRange and RolloffFactor are separate enum attributes (2764 and 2765). Setting
            // one does not set the other here.
            get => Core.GetAttributeEnum<DVBFilterRolloffFactor>(this, 2765);
            set => Core.SetAttributeEnum(this, 2765, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:STFRequency
        /// </summary>
        public double CutOffFrequencyShift
        {
            get => Core.GetAttributeDouble(this, 2766);
            set => Core.SetAttributeDouble(this, 2766, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:ROLLoff
        /// </summary>
        public double ParameterRootCosine
        {
            get => Core.GetAttributeDouble(this, 2767);
            set => Core.SetAttributeDouble(this, 2767, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:ROCosine
        /// </summary>
        public double ParameterCosine
        {
            get => Core.GetAttributeDouble(this, 2768);
            set => Core.SetAttributeDouble(this, 2768, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:GAUSs
        /// </summary>
        public double ParameterGaussPure
        {
            get => Core.GetAttributeDouble(this, 2769);
            set => Core.SetAttributeDouble(this, 2769, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:FSK
        /// </summary>
        public double ParameterGaussFSK
        {
            get => Core.GetAttributeDouble(this, 2770);
            set => Core.SetAttributeDouble(this, 2770, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:C4FM
        /// </summary>
        public double ParameterAPCO25
        {
            get => Core.GetAttributeDouble(this, 2771);
            set => Core.SetAttributeDouble(this, 2771, value);
        }

        /// <summary>
        /// Split phase filter parameter.
        /// </summary>
        public double ParameterSplitPhase
        {
            // No SCPI mapping is listed for this parameter. It still uses attribute 2772, which
            // sits between the C4FM and sample-rate-variation IDs.
            get => Core.GetAttributeDouble(this, 2772);
            set => Core.SetAttributeDouble(this, 2772, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:SVARiation
        /// </summary>
        public double SampleRateVariation
        {
            get => Core.GetAttributeDouble(this, 2773);
            set => Core.SetAttributeDouble(this, 2773, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:LPASs
        /// </summary>
        public double ParameterLowPass
        {
            get => Core.GetAttributeDouble(this, 2774);
            set => Core.SetAttributeDouble(this, 2774, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:PARameter:LPASsevm
        /// </summary>
        public double ParameterLowPassEVM
        {
            get => Core.GetAttributeDouble(this, 2775);
            set => Core.SetAttributeDouble(this, 2775, value);
        }


        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBFilter Constructor for RepCap Classes</summary>
        internal EvteTixDVBFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBFilter Create(IRepCapValue parent, Core core) => new EvteTixDVBFilter(parent, core);
	}

    /// <summary>
    /// Defines the EvteTixDVBClipping RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBClipping : IEvteTixDVBClipping
	{
        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:CLIPping
        /// </summary>
        public bool ClippingEnabled
        {
            get => Core.GetAttributeBoolean(this, 2776);
            set => Core.SetAttributeBoolean(this, 2776, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:CLIPping:LEVel
        /// </summary>
        public int ClippingLevel
        {
            // The clipping level is sent whether or not clipping is enabled. Whether it has any
            // effect depends on ClippingEnabled.
            get => Core.GetAttributeInt(this, 2777);
            set => Core.SetAttributeInt(this, 2777, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:FILTer:CLIPping:MODE
        /// </summary>
        public ClippingMode ClippingMode
        {
            get => Core.GetAttributeEnum<ClippingMode>(this, 2778);
            set => Core.SetAttributeEnum(this, 2778, value);
        }


        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBClipping Constructor for RepCap Classes</summary>
        internal EvteTixDVBClipping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBClipping Create(IRepCapValue parent, Core core) => new EvteTixDVBClipping(parent, core);
	}

    /// <summary>
    /// Defines the EvteTixDVBTriggerMarkerClock RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBTriggerMarkerClock : IEvteTixDVBTriggerMarkerClock
	{
		/// <summary>
		/// Trigger-in and the two clock objects are created on first use and cached. Marker groups,
		/// by contrast, are built in the constructor.
		/// </summary>
		private IEvteTixDVBTriggerIn _evteTixDVBTriggerIn;
		private IEvteTixDVBClockSettings _evteTixDVBClockSettings;
		private IEvteTixDVBClockSynchronization _evteTixDVBClockSynchronization;

        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBTriggerIn DVBTriggerIn => _evteTixDVBTriggerIn ?? (_evteTixDVBTriggerIn = new EvteTixDVBTriggerIn(this, Core));
        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBClockSettings DVBClockSettings => _evteTixDVBClockSettings ?? (_evteTixDVBClockSettings = new EvteTixDVBClockSettings(this, Core));
        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBClockSynchronization DVBClockSynchronization => _evteTixDVBClockSynchronization ?? (_evteTixDVBClockSynchronization = new EvteTixDVBClockSynchronization(this, Core));

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:STATus
        /// </summary>
        public string TriggerStatus => Core.GetAttributeString(this, 2779);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:SWEep:EXECute
        /// </summary>
        public void TriggerArm() => Core.SetAttributeEvent(this, 2780);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:SWEep[:IMMediate]
        /// </summary>
        public void TriggerExecute() => Core.SetAttributeEvent(this, 2781);



        /// <summary>Gets selected RepCap Sub-Classes for Marker</summary>
        public RepCapGroup<IEvteTixDVBMarkerMode, RepCapMarker> DVBMarkerMode { get; }

        /// <summary>Gets selected RepCap Sub-Classes for Marker</summary>
        public RepCapGroup<IEvteTixDVBMarkerDelay, RepCapMarker> DVBMarkerDelay { get; }


        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBTriggerMarkerClock Constructor for RepCap Classes</summary>
        internal EvteTixDVBTriggerMarkerClock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Both marker groups use the same capability name, "Marker". Mode and delay are
            // therefore selected by the same marker keys, and each group builds its own objects
            // through its Create factory.
            DVBMarkerMode = new RepCapGroup<IEvteTixDVBMarkerMode, RepCapMarker>("Marker", this,
                EvteTixDVBMarkerMode.Create, core);
            DVBMarkerDelay = new RepCapGroup<IEvteTixDVBMarkerDelay, RepCapMarker>("Marker", this,
                EvteTixDVBMarkerDelay.Create, core);
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBTriggerMarkerClock Create(IRepCapValue parent, Core core) => new EvteTixDVBTriggerMarkerClock(parent, core);
	}

    /// <summary>
    /// Defines the EvteTixDVBTriggerIn RepCap Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBTriggerIn : IEvteTixDVBTriggerIn
	{
		/// <summary>
		/// This is created lazily on first access and cached, and it shares the parent's Core.
		/// </summary>
		private IEvteTixDVBInternalTrigger _evteTixDVBInternalTrigger;

        /// <summary>Gets selected Sub-Classes</summary>
		public IEvteTixDVBInternalTrigger DVBInternalTrigger => _evteTixDVBInternalTrigger ?? (_evteTixDVBInternalTrigger = new EvteTixDVBInternalTrigger(this, Core));

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:SEQuence
        /// </summary>
        public TriggerMode TriggerMode
        {
            // Only the mode is settable through a property. The trigger source is read-only here
            // and can only be changed through DVBTriggerSource.
            get => Core.GetAttributeEnum<TriggerMode>(this, 2782);
            set => Core.SetAttributeEnum(this, 2782, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:SOURce
        /// </summary>
        public TriggerSour TriggerSource => Core.GetAttributeEnum<TriggerSour>(this, 2783);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:SOURce (legacy instruments)
        /// </summary>
        public SMUTriggerSour TriggerSourceLegacy => Core.GetAttributeEnum<SMUTriggerSour>(this, 2784);

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:SLUNit
        /// </summary>
        public DVBTriggerSignalDurationUnit SignalDurationUnit
        {
            get => Core.GetAttributeEnum<DVBTriggerSignalDurationUnit>(this, 2785);
            set => Core.SetAttributeEnum(this, 2785, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:SLENgth
        /// </summary>
        public int SignalDuration
        {
            get => Core.GetAttributeInt(this, 2786);
            set => Core.SetAttributeInt(this, 2786, value);
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:EDELay
        /// </summary>
        public bool TimeBasedTrigger
        {
            // This is attribute 2789, although the date and time methods use 2787 and 2788. The
            // numbers are not in the order the members appear, so check each ID against the
            // attribute table rather than counting.
            get => Core.GetAttributeBoolean(this, 2789);
            set => Core.SetAttributeBoolean(this, 2789, value);
        }



        /// <summary>Gets selected RepCap Sub-Classes for ExternalTrigger</summary>
        public RepCapGroup<IEvteTixDVBExternalTrigger, RepCapExternalTrigger> DVBExternalTrigger { get; }


        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }
        /// <summary>Repeated Capability Key ID</summary>
        public string RepCapKey { get; set; }
        /// <summary>Repeated Capability Parent</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>Core</summary>
        internal Core Core { get; set; }
        /// <summary>Returns the RepCap Name</summary>
        public string Name => RepCapKey;

        /// <summary>EvteTixDVBTriggerIn Constructor for RepCap Classes</summary>
        internal EvteTixDVBTriggerIn(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The external-trigger group is created at construction time, unlike the lazily
            // created internal-trigger object. This means it exists as soon as EvteTixDVBTriggerIn
            // does.
            DVBExternalTrigger = new RepCapGroup<IEvteTixDVBExternalTrigger, RepCapExternalTrigger>(
                "ExternalTrigger", this, EvteTixDVBExternalTrigger.Create, core);
        }

        /// <summary>Returns a new RepCap Class</summary>
        internal static IEvteTixDVBTriggerIn Create(IRepCapValue parent, Core core) => new EvteTixDVBTriggerIn(parent, core);

        /// <summary>
        /// The path is looked up again on every access by collecting the repeated-capability items
        /// up the parent chain. The true argument passed to GetItemByName is assumed to make the
        /// lookup require the item, so using this class without a "Path" capability above it is
        /// expected to fail here.
        /// </summary>
        private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGger:SOURce
        /// 
        /// Selects the trigger source for the DVB-S2X/DVB-SH/DVB-S/DVB-T waveform.
        /// </summary>
        /// <param name="triggerSource">INTernal | EGT1 | EGTrigger1 | EGRTimer EGT2 | EGTrigger2 EGT<ch> | EGTrigger<ch> EGR<ch> | EGTimer<ch> SINGle[,ARMed_EGT1 | ARMed_EGTrigger1 | ARMed_EGRTimer | ARMed_EGT2 | ARMed_EGTrigger2 | ARMed_EGT<ch> | ARMed_EGTrigger<ch> | ARMed_EGR<ch> | ARMed_EGTimer<ch>] PGT1 | PGTrigger1 PGT2 | PGTrigger2</param>
        /// <param name="triggerSourceLegacy">INTernal | EXTernal1 | EXTernal2 | PTRain1 EGTrain1 | EGTimer1 | EGT1 Exteral Global Trigger 1 EGTimer2 | EGT2 | EGT<ch> Exteral Global Trigger 2 SINGle[,ARMed_EXTernal1 | ARMed_EXTernal2 |ARMed_PTRain1 |ARMed_EGTrain1 | ARMed_EGTimer1 | ARMed_EGT1 Exteral Global Trigger 1 ARMed_EGTimer2 | ARMed_EGT2 | ARMed_EGT<ch> Exteral Global Trigger 2] PGT1 | PGT2</param>
        public void DVBTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
        {
            // In simulation nothing is checked or sent, so an invalid combination of sources or a
            // missing option is not reported until the driver runs against a real instrument.
            if (Core.Simulating)
            {
                return;
            }

            // The option check runs before any command is built or written, so a failed check
            // leaves the trigger source on the instrument unchanged.
            Core.CheckOption("K52");
            // The command is built by hand instead of going through the attribute setters because
            // the enum type differs by model. The hardware path comes from the "Path"
            // repeated-capability item; for example, with a path of "1" the result is
            // "SOUR1:BB:DVB:TRIG:SOUR".
            var triggerSourceString = "SOUR" + repCapPath + ":BB:DVB:TRIG:SOUR";
            // The SMW uses attribute 2783 with TriggerSour, and every other model uses attribute
            // 2784 with SMUTriggerSour. The TriggerSource and TriggerSourceLegacy getters read the
            // same two attributes, so only the one matching the model is meaningful to read back.
            if (Core.IsInstrumentModel("SMW"))
            {
                // The attribute's discrete range table turns the enum value into its command
                // mnemonic. A value that has no entry in the table for this attribute cannot be
                // turned into a valid command.
                var triggerSourceAttr = Core.GetAttributeById(2783);
                // Only the argument matching the connected model is sent. On an SMW the legacy
                // argument is ignored, and on any other model the current-style argument is
                // ignored, so callers must pass a value for both even though one is discarded.
                Core.IO.Write(triggerSourceString + " " + triggerSourceAttr.RangeTableDiscrete.GetCmdString(triggerSource));
            }
            else
            {
                var triggerSourceLegacyAttr = Core.GetAttributeById(2784);
                Core.IO.Write(triggerSourceString + " " + triggerSourceLegacyAttr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
            }

            // The status is checked only after the single write, so any instrument error raised by
            // the command shows up here rather than at the write.
            Core.CheckStatus();
        }

        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGGer:DELay:CDELay:DATE
        /// </summary>
        public void Date(int year, int month, int day)
        {
            // In simulation the date is dropped, so reading it back afterwards does not reflect
            // this call.
            if (Core.Simulating)
            {
                return;
            }

            // The order of the three values is fixed as year, month, day. The values go to the
            // instrument as given, with no range or calendar check on this side.
            Core.SetAttributeIEnumerable(this, 2787, new[] { year, month, day });
        }
        
        /// <summary>
        /// SCPI: [SOURce<HW>]:BB:DVB:TRIGGer:DELay:CDELay:TIME
        /// </summary>
        public void Time(int hour, int minute, int second)
        {
            // In simulation the time is dropped in the same way as the date.
            if (Core.Simulating)
            {
                return;
            }

            // The order is fixed as hour, minute, second, and no range check is done before
            // sending.
            Core.SetAttributeIEnumerable(this, 2788, new[] { hour, minute, second });
        }
    }
}

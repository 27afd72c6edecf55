using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Methods/properties applicable to one repeated capability instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMAMACHeader : IEvteTixWiMAXOFDMAMACHeader, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool CRCEnabled
		{
			// Each attribute uses a fixed numeric id, and these ids run in a sequence across the
			// classes in this file. Changing an id points the property at a different attribute.
			get { return Core.GetAttributeBoolean(this, 2289); }
			set { Core.SetAttributeBoolean(this, 2289, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 2290); }
			set { Core.SetAttributeBoolean(this, 2290, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string CID
		{
			// The CID is passed through as a string, with no format or range check in this layer.
			get { return Core.GetAttributeString(this, 2291); }
			set { Core.SetAttributeString(this, 2291, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public int EKS
		{
			// In the MAC header, EKS is carried as an integer, while the HARQ class carries EKS as
			// a string under its own attribute.
			get { return Core.GetAttributeInt(this, 2292); }
			set { Core.SetAttributeInt(this, 2292, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string Type
		{
			get { return Core.GetAttributeString(this, 2293); }
			set { Core.SetAttributeString(this, 2293, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool PayloadEncrypted
		{
			get { return Core.GetAttributeBoolean(this, 2294); }
			set { Core.SetAttributeBoolean(this, 2294, value); }
		}
	
		/// <summary>
		///  Defines the repeated capability indentifier used to chose between different channels.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAHARQ, RepCapHARQ> WiMAXOFDMAHARQ { get; private set; }
	
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapName	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapKey	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent	{ get; set; }
		
		#endregion
	
		/// <summary>
		///  Gets the underlying IVINET.Internal.Core for the current IIviDriver.
		/// </summary>
		internal IVINET.Internal.Core Core	{ get; set; }
	
	/// <summary>
	///  Gets the repeated capability key of this instance.
	/// </summary>
	public string Name
	{
		// The name is the repeated capability key, so it is null until the key has been assigned
		// after construction.
		get	{ return RepCapKey; }
	}
			
	/// <summary>
	/// The constructor only stores the core and the parent. The repeated capability name and key
	/// are left for the caller to assign.
	/// </summary>
	internal EvteTixWiMAXOFDMAMACHeader(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		Parent = parent;
		// The HARQ group hangs under this MAC header instance, so a HARQ entry is addressed by the
		// header's keys plus its own "HARQ" key.
		WiMAXOFDMAHARQ = new IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAHARQ, RepCapHARQ>("HARQ", this, new IVINET.Internal.CreateClass(EvteTixWiMAXOFDMAHARQ.Create), core);
	}
	
	/// <summary>
	/// The factory method is handed to the group so that it can create instances on demand. It
	/// returns the interface type rather than the class.
	/// </summary>
	internal static IEvteTixWiMAXOFDMAMACHeader Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		return new EvteTixWiMAXOFDMAMACHeader(parent, core);
	}
	}
	
	/// <summary>
	///  Methods/properties applicable to one repeated capability instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMAHARQ : IEvteTixWiMAXOFDMAHARQ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool CRCEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2295); }
			set { Core.SetAttributeBoolean(this, 2295, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 2296); }
			set { Core.SetAttributeBoolean(this, 2296, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string CID
		{
			get { return Core.GetAttributeString(this, 2297); }
			set { Core.SetAttributeString(this, 2297, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string EKS
		{
			// Here EKS is read and written as a string, which differs from the integer EKS in the
			// MAC header class.
			get { return Core.GetAttributeString(this, 2298); }
			set { Core.SetAttributeString(this, 2298, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string Type
		{
			get { return Core.GetAttributeString(this, 2299); }
			set { Core.SetAttributeString(this, 2299, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool PayloadEncrypted
		{
			get { return Core.GetAttributeBoolean(this, 2300); }
			set { Core.SetAttributeBoolean(this, 2300, value); }
		}
		
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapName	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapKey	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent	{ get; set; }
		
		#endregion
	
		/// <summary>
		///  Gets the underlying IVINET.Internal.Core for the current IIviDriver.
		/// </summary>
		internal IVINET.Internal.Core Core	{ get; set; }
	
	/// <summary>
	///  Gets the repeated capability key of this instance.
	/// </summary>
	public string Name
	{
		// This returns the key assigned to this HARQ instance, and it is null until that key is
		// set.
		get	{ return RepCapKey; }
	}

	/// <summary>
	/// The core and parent must be set here because every attribute call passes this instance to
	/// the core for addressing.
	/// </summary>
	internal EvteTixWiMAXOFDMAHARQ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		Parent = parent;
	}
	
	
	internal static IEvteTixWiMAXOFDMAHARQ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		return new EvteTixWiMAXOFDMAHARQ(parent, core);
	}
	}

	/// <summary>
	///  Methods/properties applicable to one repeated capability instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMAZoneConfiguration : IEvteTixWiMAXOFDMAZoneConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These fields stay null until the matching property is first read. Reading them directly
		/// may therefore give null.
		/// </summary>
		IEvteTixWiMAXBandAMC _evteTixWiMAXBandAMC;
		IEvteTixWiMAXOFDMADLMAP _evteTixWiMAXOFDMADLMAP;
		IEvteTixWiMAXOFDMASounding _evteTixWiMAXOFDMASounding;
		IEvteTixWiMAXOFDMACSTD _evteTixWiMAXOFDMACSTD;

		/// <summary>
		///  No documentation available.
		/// </summary>
		public IEvteTixWiMAXBandAMC WiMAXBandAMC
		{
			// This sub-object is created on first access and reused after that. It is built with
			// this zone as its parent, so its attributes use this zone's keys.
			get {  return _evteTixWiMAXBandAMC ?? (_evteTixWiMAXBandAMC = new EvteTixWiMAXBandAMC(this, Core)); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IEvteTixWiMAXOFDMADLMAP WiMAXOFDMADLMAP
		{
			// This uses the same lazy pattern as the band property above. Only the first access
			// creates the object, and every later access returns that same instance.
			get {  return _evteTixWiMAXOFDMADLMAP ?? (_evteTixWiMAXOFDMADLMAP = new EvteTixWiMAXOFDMADLMAP(this, Core)); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IEvteTixWiMAXOFDMASounding WiMAXOFDMASounding
		{
			// This is created lazily with this zone as its parent. Its constructor also builds the
			// CID group, so that cost is paid on first access.
			get {  return _evteTixWiMAXOFDMASounding ?? (_evteTixWiMAXOFDMASounding = new EvteTixWiMAXOFDMASounding(this, Core)); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IEvteTixWiMAXOFDMACSTD WiMAXOFDMACSTD
		{
			// This is created lazily with this zone as its parent and is reused after the first
			// access.
			get {  return _evteTixWiMAXOFDMACSTD ?? (_evteTixWiMAXOFDMACSTD = new EvteTixWiMAXOFDMACSTD(this, Core)); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool SubcarrierRandomization
		{
			get { return Core.GetAttributeBoolean(this, 2301); }
			set { Core.SetAttributeBoolean(this, 2301, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXZoneTypeSubcarrier SubcarrierPermutation
		{
			// The enum read goes through the core and is then cast back. Any value outside the
			// enum would come through the cast unchecked.
			get { return (WiMAXZoneTypeSubcarrier) Core.GetAttributeEnum<WiMAXZoneTypeSubcarrier>(this, 2302); }
			set { Core.SetAttributeEnum<WiMAXZoneTypeSubcarrier>(this, 2302, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool DedicatedPilots
		{
			get { return Core.GetAttributeBoolean(this, 2303); }
			set { Core.SetAttributeBoolean(this, 2303, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXPilotPattern PilotPattern
		{
			get { return (WiMAXPilotPattern) Core.GetAttributeEnum<WiMAXPilotPattern>(this, 2304); }
			set { Core.SetAttributeEnum<WiMAXPilotPattern>(this, 2304, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public int NumberOfBursts
		{
			// The number of bursts is passed as an integer, and this class does not relate it to
			// the burst group's size.
			get { return Core.GetAttributeInt(this, 2305); }
			set { Core.SetAttributeInt(this, 2305, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXSpaceTimeCodingMode SpaceTimeCodingMode
		{
			get { return (WiMAXSpaceTimeCodingMode) Core.GetAttributeEnum<WiMAXSpaceTimeCodingMode>(this, 2306); }
			set { Core.SetAttributeEnum<WiMAXSpaceTimeCodingMode>(this, 2306, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXSpaceTimeCodingAntenna SpaceTimeCodingAntenna
		{
			get { return (WiMAXSpaceTimeCodingAntenna) Core.GetAttributeEnum<WiMAXSpaceTimeCodingAntenna>(this, 2307); }
			set { Core.SetAttributeEnum<WiMAXSpaceTimeCodingAntenna>(this, 2307, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public double ZoneBoosting
		{
			// The boosting value is passed through as a double, with no range check in this class.
			get { return Core.GetAttributeDouble(this, 2308); }
			set { Core.SetAttributeDouble(this, 2308, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXFCHMode FCHMode
		{
			get { return (WiMAXFCHMode) Core.GetAttributeEnum<WiMAXFCHMode>(this, 2309); }
			set { Core.SetAttributeEnum<WiMAXFCHMode>(this, 2309, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public int UCDCount
		{
			get { return Core.GetAttributeInt(this, 2310); }
			set { Core.SetAttributeInt(this, 2310, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string AllocatedSubchannelsBitmap
		{
			// The bitmap is passed through as a string. Any check on its content is left to the
			// attribute layer or the instrument.
			get { return Core.GetAttributeString(this, 2311); }
			set { Core.SetAttributeString(this, 2311, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool SubchannelsRotation
		{
			get { return Core.GetAttributeBoolean(this, 2312); }
			set { Core.SetAttributeBoolean(this, 2312, value); }
		}
	
		/// <summary>
		///  Defines the repeated capability indentifier used to chose between different channels.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMASubchannel, RepCapWiMAXCh> WiMAXOFDMASubchannel { get; private set; }
		/// <summary>
		///  Defines the repeated capability indentifier used to chose between different channels.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAZoneConfigurationBurst, RepCapWiMAXBurst> WiMAXOFDMAZoneConfigurationBurst { get; private set; }
	
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapName	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapKey	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent	{ get; set; }
		
		#endregion
	
		/// <summary>
		///  Gets the underlying IVINET.Internal.Core for the current IIviDriver.
		/// </summary>
		internal IVINET.Internal.Core Core	{ get; set; }
	
	/// <summary>
	///  Gets the repeated capability key of this instance.
	/// </summary>
	public string Name
	{
		get	{ return RepCapKey; }
	}
			
	/// <summary>
	/// The core has to be assigned before the groups are built, since the same core is handed to
	/// each group.
	/// </summary>
	internal EvteTixWiMAXOFDMAZoneConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		Parent = parent;
		// The subchannel group is keyed by "WiMAXCh". Instances made from it get this zone as
		// parent, so they inherit the zone and path keys.
		WiMAXOFDMASubchannel = new IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMASubchannel, RepCapWiMAXCh>("WiMAXCh", this, new IVINET.Internal.CreateClass(EvteTixWiMAXOFDMASubchannel.Create), core);
		// The burst group is keyed by "WiMAXBurst" and is created eagerly in the constructor,
		// unlike the lazily created single sub-objects.
		WiMAXOFDMAZoneConfigurationBurst = new IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAZoneConfigurationBurst, RepCapWiMAXBurst>("WiMAXBurst", this, new IVINET.Internal.CreateClass(EvteTixWiMAXOFDMAZoneConfigurationBurst.Create), core);
	}
	
	/// <summary>
	/// The zone groups above use this factory method to create a zone configuration for each key.
	/// </summary>
	internal static IEvteTixWiMAXOFDMAZoneConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		return new EvteTixWiMAXOFDMAZoneConfiguration(parent, core);
	}
	
	string repCapWiMAXZone
	{
		// This resolves the "WiMAXZone" key by walking this instance's repeated capability chain,
		// so it only works when this instance was reached through a zone group. It is evaluated on
		// every read and never cached.
		get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("WiMAXZone", true).Value; }
	}
	
	string repCapPath
	{
		// This resolves the "Path" key from an ancestor in the same chain, so a zone created
		// outside a path group has no value to give here.
		get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
	}
		/// <summary>
		///  Specifies the UL-MAP, loading it from the file.<para>Setting parameters: &lt;UL-MAPFile&gt; = file name</para>
		/// </summary>
		public void UlmapFile (string fileName)
		{
			// When the driver is simulating, the method returns without checking the option,
			// writing or checking status, so nothing is validated in that mode.
			if (!Core.Simulating)
			{
				// The option check comes before the write, so an instrument without this option
				// gets no command at all.
				Core.CheckOption("K49");
				// Every single quote in the file name is doubled so that it cannot close the
				// quoted argument early. For example, a name written in code as "a'b.map" reaches
				// the instrument as 'a''b.map'. A null file name stays null, and the concatenation
				// below then sends an empty pair of quotes.
				string quotedFileName = fileName == null ? null : fileName.Replace("'", "''");
		// The zone and path suffixes are looked up each time the command is built, so the command
		// addresses whichever zone and path this instance is keyed under. The parts must stay in
		// this order: source with path, then the zone, then the uplink map create keyword, then
		// the quoted file name.
		Core.IO.Write("SOUR" + repCapPath + ":BB:WIM:AOFD:ZONE" + repCapWiMAXZone + ":ULM:CRE '" + quotedFileName + "'");
				// The status is checked straight after the write, so an instrument error from this
				// command is raised here rather than by a later unrelated call.
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	///  Methods/properties applicable to one repeated capability instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMASubchannel : IEvteTixWiMAXOFDMASubchannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXUseAllSubchannels UseAllSubchannels
		{
			get { return (WiMAXUseAllSubchannels) Core.GetAttributeEnum<WiMAXUseAllSubchannels>(this, 2313); }
			set { Core.SetAttributeEnum<WiMAXUseAllSubchannels>(this, 2313, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool UsedSubchannelsBitmap
		{
			get { return Core.GetAttributeBoolean(this, 2314); }
			set { Core.SetAttributeBoolean(this, 2314, value); }
		}
		
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapName	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapKey	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent	{ get; set; }
		
		#endregion
	
		/// <summary>
		///  Gets the underlying IVINET.Internal.Core for the current IIviDriver.
		/// </summary>
		internal IVINET.Internal.Core Core	{ get; set; }
	
	/// <summary>
	///  Gets the repeated capability key of this instance.
	/// </summary>
	public string Name
	{
		get	{ return RepCapKey; }
	}
	
	/// <summary>
	/// The subchannel only stores the core and its parent, and it has no child groups.
	/// </summary>
	internal EvteTixWiMAXOFDMASubchannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		Parent = parent;
	}

	internal static IEvteTixWiMAXOFDMASubchannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		return new EvteTixWiMAXOFDMASubchannel(parent, core);
	}
	}

	/// <summary>
	///  Methods/properties applicable to one repeated capability instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXBandAMC : IEvteTixWiMAXBandAMC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 2315); }
			set { Core.SetAttributeBoolean(this, 2315, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string BandPattern
		{
			// The band pattern is passed as a string without validation here.
			get { return Core.GetAttributeString(this, 2316); }
			set { Core.SetAttributeString(this, 2316, value); }
		}
		
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapName	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapKey	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent	{ get; set; }
		
		#endregion
	
		/// <summary>
		///  Gets the underlying IVINET.Internal.Core for the current IIviDriver.
		/// </summary>
		internal IVINET.Internal.Core Core	{ get; set; }
	
	/// <summary>
	///  Gets the repeated capability key of this instance.
	/// </summary>
	public string Name
	{
		get	{ return RepCapKey; }
	}
	
	/// <summary>
	/// The band instance is also built lazily by its zone, and this constructor only records the
	/// zone and the core.
	/// </summary>
	internal EvteTixWiMAXBandAMC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		Parent = parent;
	}
	
	
	internal static IEvteTixWiMAXBandAMC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		return new EvteTixWiMAXBandAMC(parent, core);
	}
	}

	/// <summary>
	///  Methods/properties applicable to one repeated capability instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMADLMAP : IEvteTixWiMAXOFDMADLMAP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXDLMAPMode Mode
		{
			get { return (WiMAXDLMAPMode) Core.GetAttributeEnum<WiMAXDLMAPMode>(this, 2317); }
			set { Core.SetAttributeEnum<WiMAXDLMAPMode>(this, 2317, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXDLMAPRepetitionCoding RepetitionCoding
		{
			get { return (WiMAXDLMAPRepetitionCoding) Core.GetAttributeEnum<WiMAXDLMAPRepetitionCoding>(this, 2318); }
			set { Core.SetAttributeEnum<WiMAXDLMAPRepetitionCoding>(this, 2318, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public int SlotCount
		{
			// The slot count is exposed read-only, so no setter exists to change it from here.
			get { return Core.GetAttributeInt(this, 2319); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public int FrameNumberOffset
		{
			get { return Core.GetAttributeInt(this, 2320); }
			set { Core.SetAttributeInt(this, 2320, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public int DCDCount
		{
			get { return Core.GetAttributeInt(this, 2321); }
			set { Core.SetAttributeInt(this, 2321, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string BaseStationID
		{
			get { return Core.GetAttributeString(this, 2322); }
			set { Core.SetAttributeString(this, 2322, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool IncludeCIDSwitch
		{
			get { return Core.GetAttributeBoolean(this, 2323); }
			set { Core.SetAttributeBoolean(this, 2323, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool AppendDCD
		{
			get { return Core.GetAttributeBoolean(this, 2324); }
			set { Core.SetAttributeBoolean(this, 2324, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string DCDCID
		{
			get { return Core.GetAttributeString(this, 2325); }
			set { Core.SetAttributeString(this, 2325, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool CompressedMap
		{
			get { return Core.GetAttributeBoolean(this, 2326); }
			set { Core.SetAttributeBoolean(this, 2326, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool AppendCompressedULMap
		{
			get { return Core.GetAttributeBoolean(this, 2327); }
			set { Core.SetAttributeBoolean(this, 2327, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXAllocationStartTimeBase AllocationStartTimeBase
		{
			get { return (WiMAXAllocationStartTimeBase) Core.GetAttributeEnum<WiMAXAllocationStartTimeBase>(this, 2328); }
			set { Core.SetAttributeEnum<WiMAXAllocationStartTimeBase>(this, 2328, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan AllocationStartTime
		{
			// The start time uses the IVI precision time span type, so the value carries its own
			// unit rather than a raw number.
			get { return Core.GetAttributePrecisionTimeSpan(this, 2329); }
			set { Core.SetAttributePrecisionTimeSpan(this, 2329, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string ULMapFile
		{
			get { return Core.GetAttributeString(this, 2330); }
			set { Core.SetAttributeString(this, 2330, value); }
		}
		
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapName	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapKey	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent	{ get; set; }
		
		#endregion
	
		/// <summary>
		///  Gets the underlying IVINET.Internal.Core for the current IIviDriver.
		/// </summary>
		internal IVINET.Internal.Core Core	{ get; set; }
	
	/// <summary>
	///  Gets the repeated capability key of this instance.
	/// </summary>
	public string Name
	{
		get	{ return RepCapKey; }
	}
	
	/// <summary>
	/// This records the parent zone and the core. All DL-MAP attributes are addressed through that
	/// parent.
	/// </summary>
	internal EvteTixWiMAXOFDMADLMAP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		Parent = parent;
	}

	internal static IEvteTixWiMAXOFDMADLMAP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		return new EvteTixWiMAXOFDMADLMAP(parent, core);
	}
	}

	/// <summary>
	///  Methods/properties applicable to one repeated capability instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMASounding : IEvteTixWiMAXOFDMASounding, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXSoundingType SoundingType
		{
			get { return (WiMAXSoundingType) Core.GetAttributeEnum<WiMAXSoundingType>(this, 2331); }
			set { Core.SetAttributeEnum<WiMAXSoundingType>(this, 2331, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXRelevanceFlag RelevanceFlag
		{
			get { return (WiMAXRelevanceFlag) Core.GetAttributeEnum<WiMAXRelevanceFlag>(this, 2332); }
			set { Core.SetAttributeEnum<WiMAXRelevanceFlag>(this, 2332, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXRelevance Relevance
		{
			get { return (WiMAXRelevance) Core.GetAttributeEnum<WiMAXRelevance>(this, 2333); }
			set { Core.SetAttributeEnum<WiMAXRelevance>(this, 2333, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string Permutation
		{
			// The permutation is read-only here, unlike the other sounding settings, which can
			// also be set.
			get { return Core.GetAttributeString(this, 2334); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXSeparabilityType SeparabilityType
		{
			get { return (WiMAXSeparabilityType) Core.GetAttributeEnum<WiMAXSeparabilityType>(this, 2335); }
			set { Core.SetAttributeEnum<WiMAXSeparabilityType>(this, 2335, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXDecimationValue DecimationValue
		{
			get { return (WiMAXDecimationValue) Core.GetAttributeEnum<WiMAXDecimationValue>(this, 2336); }
			set { Core.SetAttributeEnum<WiMAXDecimationValue>(this, 2336, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public bool DecimationOffsetRandomization
		{
			get { return Core.GetAttributeBoolean(this, 2337); }
			set { Core.SetAttributeBoolean(this, 2337, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXCyclicShiftIndex MaxCyclicShiftIndex
		{
			get { return (WiMAXCyclicShiftIndex) Core.GetAttributeEnum<WiMAXCyclicShiftIndex>(this, 2338); }
			set { Core.SetAttributeEnum<WiMAXCyclicShiftIndex>(this, 2338, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public int DLPermBase
		{
			get { return Core.GetAttributeInt(this, 2339); }
			set { Core.SetAttributeInt(this, 2339, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public WiMAXSoundingAllocationMode AllocationMode
		{
			get { return (WiMAXSoundingAllocationMode) Core.GetAttributeEnum<WiMAXSoundingAllocationMode>(this, 2340); }
			set { Core.SetAttributeEnum<WiMAXSoundingAllocationMode>(this, 2340, value); }
		}
		/// <summary>
		///  No documentation available.
		/// </summary>
		public int ShiftValueU
		{
			get { return Core.GetAttributeInt(this, 2341); }
			set { Core.SetAttributeInt(this, 2341, value); }
		}
	
		/// <summary>
		///  Defines the repeated capability indentifier used to chose between different channels.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMASoundingCID, RepCapWiMAXCID> WiMAXOFDMASoundingCID { get; private set; }
	
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapName	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public string RepCapKey	{ get; set; }
		
		/// <summary>
		///  No documentation available.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent	{ get; set; }
		
		#endregion
	
		/// <summary>
		///  Gets the underlying IVINET.Internal.Core for the current IIviDriver.
		/// </summary>
		internal IVINET.Internal.Core Core	{ get; set; }
	
	/// <summary>
	///  Gets the repeated capability key of this instance.
	/// </summary>
	public string Name
	{
		get	{ return RepCapKey; }
	}

	/// <summary>
	/// The parent and core are stored first, and then the CID group is built on top of them.
	/// </summary>
	internal EvteTixWiMAXOFDMASounding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		Parent = parent;
		// The CID group is keyed by "WiMAXCID" and has this sounding instance as parent. It is
		// created eagerly whenever the sounding object is built.
		WiMAXOFDMASoundingCID = new IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMASoundingCID, RepCapWiMAXCID>("WiMAXCID", this, new IVINET.Internal.CreateClass(EvteTixWiMAXOFDMASoundingCID.Create), core);
	}
	
	internal static IEvteTixWiMAXOFDMASounding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		return new EvteTixWiMAXOFDMASounding(parent, core);
	}

	}
}

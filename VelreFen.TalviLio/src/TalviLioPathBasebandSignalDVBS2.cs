/*
 * Exposes DVB-S, DVB-S2 and J.83/B baseband settings as thin objects whose setting properties each
 * forward to the shared `Core` with one fixed numeric attribute id and the object itself. The
 * DVBS2 and J83B objects build their child groups lazily on first access and pass themselves as
 * parent with the same `Core`. The input-signal, coding and coding input-stream objects instead
 * build `RepCapGroup` collections in their constructors, each handed a static `Create` method as a
 * `CreateClass` delegate. This gives a tree such as DVBS2, then Coding, then InputStream, then
 * TimeSlice. The settings-file methods skip the instrument while `Core.Simulating` is true, and
 * the catalog comes back as one comma-separated string that is split into names.
 */
using System.ComponentModel;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Hidden from editors; users reach these settings through the ITalviLio interfaces. Each
	/// property maps to one numeric attribute id, and that id must match the one the core uses for
	/// the same setting, otherwise reads and writes reach a different instrument setting.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBSCoding : ITalviLioPathBasebandSignalDVBSCoding, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The getter and setter pass the double through with id 700 and no range check, so any
		/// value the caller gives reaches the core unchanged. Attribute ids 700 through 752 each
		/// appear once in this file, so no two properties here share an id.
		/// </summary>
		public double SymbolRate
		{
			get { return Core.GetAttributeDouble(this, 700L); }
			set { Core.SetAttributeDouble(this, 700L, value); }
		}

		/// <summary>
		/// The enum type is given explicitly to the generic core call, so the getter returns a
		/// `DVBSCodingConstellation` and not a raw number.
		/// </summary>
		public DVBSCodingConstellation Constellation
		{
			get { return Core.GetAttributeEnum<DVBSCodingConstellation>(this, 701L); }
			set { Core.SetAttributeEnum<DVBSCodingConstellation>(this, 701L, value); }
		}

		public double RollOff
		{
			get { return Core.GetAttributeDouble(this, 702L); }
			set { Core.SetAttributeDouble(this, 702L, value); }
		}

		public DVBSCodingCodeRate CodeRate
		{
			get { return Core.GetAttributeEnum<DVBSCodingCodeRate>(this, 703L); }
			set { Core.SetAttributeEnum<DVBSCodingCodeRate>(this, 703L, value); }
		}

		/// <summary>
		/// Neither the constructor nor `Create` sets `RepCapName` or `RepCapKey`, so both stay null
		/// until another part of the program assigns them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		/// <summary>
		/// `Parent` and `Core` are set by the constructor; `Parent` is the object that created this
		/// one, and `Core` is the shared core that all attribute calls go through.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// `Name` satisfies `IIviRepeatedCapabilityIdentification` by returning `RepCapKey`, so it
		/// is null until the key is assigned.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The constructor only stores its two references and sends nothing to the instrument. The
		/// first real access happens on the first property read or write.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBSCoding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// The static factory returns the interface type and matches the constructor's arguments,
		/// which lets it serve as a creation delegate.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBSCoding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBSCoding(parent, core);
		}
	}

	/// <summary>
	/// Holds two boolean switches, with ids 704 and 705, and the same repeated-capability members
	/// as the coding class above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBSSpecial : ITalviLioPathBasebandSignalDVBSSpecial, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 704L); }
			set { Core.SetAttributeBoolean(this, 704L, value); }
		}

		public bool ReedSolomonEnabled
		{
			get { return Core.GetAttributeBoolean(this, 705L); }
			set { Core.SetAttributeBoolean(this, 705L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalDVBSSpecial(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBSSpecial Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBSSpecial(parent, core);
		}
	}

	/// <summary>
	/// Top-level DVB-S2 object holding three lazily built children, the standard-wide switches with
	/// ids 706 to 710, and the settings-file commands with ids 711 to 714.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBS2 : ITalviLioPathBasebandSignalDVBS2, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These fields are null until the matching property is first read. After that, the same
		/// child instance is returned on every access.
		/// </summary>
		private ITalviLioPathBasebandSignalDVBS2InputSignal _inputSignal;
		private ITalviLioPathBasebandSignalDVBS2Coding _coding;
		private ITalviLioPathBasebandSignalDVBS2Special _special;

		public ITalviLioPathBasebandSignalDVBS2InputSignal InputSignal
		{
			// The `??=` pattern creates the child once, with this object as its parent and the
			// same `Core`, so the child's attribute calls share this object's core.
			get { return _inputSignal ?? (_inputSignal = new TalviLioPathBasebandSignalDVBS2InputSignal(this, Core)); }
		}

		public ITalviLioPathBasebandSignalDVBS2Coding Coding
		{
			get { return _coding ?? (_coding = new TalviLioPathBasebandSignalDVBS2Coding(this, Core)); }
		}

		public ITalviLioPathBasebandSignalDVBS2Special Special
		{
			get { return _special ?? (_special = new TalviLioPathBasebandSignalDVBS2Special(this, Core)); }
		}

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 706L); }
			set { Core.SetAttributeBoolean(this, 706L, value); }
		}

		/// <summary>
		/// `SetToDefault` sends event id 707 with no value, so the core receives a trigger rather
		/// than a stored setting.
		/// </summary>
		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, 707L);
		}

		/// <summary>
		/// The enum is read and written through id 708, with the type named in the generic call.
		/// </summary>
		public DVBS2CMMode CMMode
		{
			get { return Core.GetAttributeEnum<DVBS2CMMode>(this, 708L); }
			set { Core.SetAttributeEnum<DVBS2CMMode>(this, 708L, value); }
		}

		public bool AnnexMEnabled
		{
			get { return Core.GetAttributeBoolean(this, 709L); }
			set { Core.SetAttributeBoolean(this, 709L, value); }
		}

		public bool S2XEnabled
		{
			get { return Core.GetAttributeBoolean(this, 710L); }
			set { Core.SetAttributeBoolean(this, 710L, value); }
		}

		/// <summary>
		/// This property is write-only: it has a setter but no getter. `RecallSettings` is the
		/// method that writes the file name here, and it does so only when not simulating.
		/// </summary>
		public string RecallSettingsAttr
		{
			set { Core.SetAttributeString(this, 711L, value); }
		}

		public string SaveSettingsAttr
		{
			set { Core.SetAttributeString(this, 712L, value); }
		}

		/// <summary>
		/// Read-only id 713 returns one string of comma-separated names, which `SettingsCatalog`
		/// turns into an array.
		/// </summary>
		public string SettingsCatalogCSV
		{
			get { return Core.GetAttributeString(this, 713L); }
		}

		public string DeleteSettingsAttr
		{
			set { Core.SetAttributeString(this, 714L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalDVBS2(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBS2 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBS2(parent, core);
		}

		/// <summary>
		/// While simulating, the method returns without touching the attribute, so nothing reaches
		/// the core.
		/// </summary>
		public void RecallSettings(string filename)
		{
			if (!Core.Simulating)
			{
				RecallSettingsAttr = filename;
			}
		}

		public void SaveSettings(string filename)
		{
			if (!Core.Simulating)
			{
				SaveSettingsAttr = filename;
			}
		}

		/// <summary>
		/// The split is on ',' only, with no trimming and no removal of empty entries. For example,
		/// "a,b" becomes ["a","b"], " a" keeps its space, and an empty string gives one empty
		/// element. In simulation, the method returns the single placeholder entry "filename".
		/// </summary>
		public string[] SettingsCatalog()
		{
			if (!Core.Simulating)
			{
				return SettingsCatalogCSV.Split(new char[] { ',' });
			}
			return new string[] { "filename" };
		}

		/// <summary>
		/// Follows the same pattern as save and recall: the file name is written to id 714 only
		/// outside simulation.
		/// </summary>
		public void DeleteSettings(string filename)
		{
			if (!Core.Simulating)
			{
				DeleteSettingsAttr = filename;
			}
		}
	}

	/// <summary>
	/// Groups the input settings with ids 715, 716 and 726 to 730, plus a per-stream collection
	/// built in the constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBS2InputSignal : ITalviLioPathBasebandSignalDVBS2InputSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int InputStreams
		{
			get { return Core.GetAttributeInt(this, 715L); }
			set { Core.SetAttributeInt(this, 715L, value); }
		}

		public BroadcastInputSource Source
		{
			get { return Core.GetAttributeEnum<BroadcastInputSource>(this, 716L); }
			set { Core.SetAttributeEnum<BroadcastInputSource>(this, 716L, value); }
		}

		public TestTSPacketStructure TestTSPacket
		{
			get { return Core.GetAttributeEnum<TestTSPacketStructure>(this, 726L); }
			set { Core.SetAttributeEnum<TestTSPacketStructure>(this, 726L, value); }
		}

		public TestPIDPacket PIDTestPacket
		{
			get { return Core.GetAttributeEnum<TestPIDPacket>(this, 727L); }
			set { Core.SetAttributeEnum<TestPIDPacket>(this, 727L, value); }
		}

		public int PID
		{
			get { return Core.GetAttributeInt(this, 728L); }
			set { Core.SetAttributeInt(this, 728L, value); }
		}

		public TestSignalPayload PayloadTest
		{
			get { return Core.GetAttributeEnum<TestSignalPayload>(this, 729L); }
			set { Core.SetAttributeEnum<TestSignalPayload>(this, 729L, value); }
		}

		public PRBSSequence PRBS
		{
			get { return Core.GetAttributeEnum<PRBSSequence>(this, 730L); }
			set { Core.SetAttributeEnum<PRBSSequence>(this, 730L, value); }
		}

		/// <summary>
		/// The getter is get-only and set once by the constructor, so the group lives as long as
		/// this object.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2InputSignalInputStream, RepCapDVBS2InputStream> InputStream { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalDVBS2InputSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is named "DVBS2InputStream", with this object as its parent and
			// `TalviLioPathBasebandSignalDVBS2InputSignalInputStream.Create` as the factory. The
			// coding class builds a group with the same name and the same `RepCapDVBS2InputStream`
			// key type, but a different element class.
			InputStream = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2InputSignalInputStream, RepCapDVBS2InputStream>("DVBS2InputStream", this, new IVINET.Internal.CreateClass(TalviLioPathBasebandSignalDVBS2InputSignalInputStream.Create), core);
		}

		internal static ITalviLioPathBasebandSignalDVBS2InputSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBS2InputSignal(parent, core);
		}
	}

	/// <summary>
	/// Per-stream input settings use ids 717 to 725. Each instance gets the group's owner as its
	/// parent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBS2InputSignalInputStream : ITalviLioPathBasebandSignalDVBS2InputSignalInputStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public DVBS2Input Input
		{
			get { return Core.GetAttributeEnum<DVBS2Input>(this, 717L); }
			set { Core.SetAttributeEnum<DVBS2Input>(this, 717L, value); }
		}

		public DVBS2InputFormat InputFormat
		{
			get { return Core.GetAttributeEnum<DVBS2InputFormat>(this, 718L); }
			set { Core.SetAttributeEnum<DVBS2InputFormat>(this, 718L, value); }
		}

		/// <summary>
		/// The integer is passed unchanged; this class does not check channel range or sign.
		/// </summary>
		public int IPTSChannel
		{
			get { return Core.GetAttributeInt(this, 719L); }
			set { Core.SetAttributeInt(this, 719L, value); }
		}

		public bool StuffingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 720L); }
			set { Core.SetAttributeBoolean(this, 720L, value); }
		}

		/// <summary>
		/// `PacketLength` has only a getter, so the packet length can be read but not set from
		/// here.
		/// </summary>
		public DVBS2PacketLength PacketLength
		{
			get { return Core.GetAttributeEnum<DVBS2PacketLength>(this, 721L); }
		}

		/// <summary>
		/// `MaxUsefulDataRate` and `MeasuredDataRate` are read-only, while `UsefulDataRate` with id
		/// 724 can also be written.
		/// </summary>
		public double MaxUsefulDataRate
		{
			get { return Core.GetAttributeDouble(this, 722L); }
		}

		public double MeasuredDataRate
		{
			get { return Core.GetAttributeDouble(this, 723L); }
		}

		public double UsefulDataRate
		{
			get { return Core.GetAttributeDouble(this, 724L); }
			set { Core.SetAttributeDouble(this, 724L, value); }
		}

		public DVBS2TestSignal TestSignal
		{
			get { return Core.GetAttributeEnum<DVBS2TestSignal>(this, 725L); }
			set { Core.SetAttributeEnum<DVBS2TestSignal>(this, 725L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalDVBS2InputSignalInputStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBS2InputSignalInputStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBS2InputSignalInputStream(parent, core);
		}
	}

	/// <summary>
	/// Coding settings with ids 731 to 735, plus an input-stream collection whose elements hold the
	/// time-slice groups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBS2Coding : ITalviLioPathBasebandSignalDVBS2Coding, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double SymbolRate
		{
			get { return Core.GetAttributeDouble(this, 731L); }
			set { Core.SetAttributeDouble(this, 731L, value); }
		}

		public double RollOff
		{
			get { return Core.GetAttributeDouble(this, 732L); }
			set { Core.SetAttributeDouble(this, 732L, value); }
		}

		/// <summary>
		/// `TimeSlices` is a plain integer attribute; this class does not link it to the size of
		/// any time-slice group.
		/// </summary>
		public int TimeSlices
		{
			get { return Core.GetAttributeInt(this, 733L); }
			set { Core.SetAttributeInt(this, 733L, value); }
		}

		public bool SuperFrameEnabled
		{
			get { return Core.GetAttributeBoolean(this, 734L); }
			set { Core.SetAttributeBoolean(this, 734L, value); }
		}

		public bool ChannelBonding
		{
			get { return Core.GetAttributeBoolean(this, 735L); }
			set { Core.SetAttributeBoolean(this, 735L, value); }
		}

		/// <summary>
		/// The getter is get-only and filled once in the constructor.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2CodingInputStream, RepCapDVBS2InputStream> InputStream { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalDVBS2Coding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The factory here is `TalviLioPathBasebandSignalDVBS2CodingInputStream.Create`, so
			// elements of this group expose time slices rather than the input-signal stream
			// settings.
			InputStream = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2CodingInputStream, RepCapDVBS2InputStream>("DVBS2InputStream", this, new IVINET.Internal.CreateClass(TalviLioPathBasebandSignalDVBS2CodingInputStream.Create), core);
		}

		internal static ITalviLioPathBasebandSignalDVBS2Coding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBS2Coding(parent, core);
		}
	}

	/// <summary>
	/// This class has no attribute properties of its own; it only carries a "DVBS2TimeSlice" group,
	/// nesting time slices under each coding input stream.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBS2CodingInputStream : ITalviLioPathBasebandSignalDVBS2CodingInputStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice, RepCapDVBS2TimeSlice> TimeSlice { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalDVBS2CodingInputStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The time-slice group is created with this stream as its parent, so each time slice's
			// `Parent` points at the stream that owns it.
			TimeSlice = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice, RepCapDVBS2TimeSlice>("DVBS2TimeSlice", this, new IVINET.Internal.CreateClass(TalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice.Create), core);
		}

		internal static ITalviLioPathBasebandSignalDVBS2CodingInputStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBS2CodingInputStream(parent, core);
		}
	}

	/// <summary>
	/// Per-time-slice settings use ids 736 to 741.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice : ITalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int TSN
		{
			get { return Core.GetAttributeInt(this, 736L); }
			set { Core.SetAttributeInt(this, 736L, value); }
		}

		public int ISI
		{
			get { return Core.GetAttributeInt(this, 737L); }
			set { Core.SetAttributeInt(this, 737L, value); }
		}

		/// <summary>
		/// `NumberOfSymbols` has only a getter, so it can be read through id 738 but not set.
		/// </summary>
		public int NumberOfSymbols
		{
			get { return Core.GetAttributeInt(this, 738L); }
		}

		public DVBS2ModulationCoding ModulationCoding
		{
			get { return Core.GetAttributeEnum<DVBS2ModulationCoding>(this, 739L); }
			set { Core.SetAttributeEnum<DVBS2ModulationCoding>(this, 739L, value); }
		}

		public DVBS2FECFrame FECFrame
		{
			get { return Core.GetAttributeEnum<DVBS2FECFrame>(this, 740L); }
			set { Core.SetAttributeEnum<DVBS2FECFrame>(this, 740L, value); }
		}

		public bool PilotsEnabled
		{
			get { return Core.GetAttributeBoolean(this, 741L); }
			set { Core.SetAttributeBoolean(this, 741L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice(parent, core);
		}
	}

	/// <summary>
	/// Special DVB-S2 settings use ids 742 to 746, with the same repeated-capability members as the
	/// other classes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBS2Special : ITalviLioPathBasebandSignalDVBS2Special, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 742L); }
			set { Core.SetAttributeBoolean(this, 742L, value); }
		}

		/// <summary>
		/// Both integers are passed through unchanged, with no bounds checked in this class.
		/// </summary>
		public int PLGoldCodeIndex
		{
			get { return Core.GetAttributeInt(this, 743L); }
			set { Core.SetAttributeInt(this, 743L, value); }
		}

		public int PLScramblingSequenceID
		{
			get { return Core.GetAttributeInt(this, 744L); }
			set { Core.SetAttributeInt(this, 744L, value); }
		}

		public bool PLScramblerEnabled
		{
			get { return Core.GetAttributeBoolean(this, 745L); }
			set { Core.SetAttributeBoolean(this, 745L, value); }
		}

		public bool PLDataslicesPRBS
		{
			get { return Core.GetAttributeBoolean(this, 746L); }
			set { Core.SetAttributeBoolean(this, 746L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalDVBS2Special(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBS2Special Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBS2Special(parent, core);
		}
	}

	/// <summary>
	/// J.83/B counterpart of the DVB-S2 object, using ids 747 to 752 and a child named
	/// `SpecialSettings`. Its settings methods use early returns, but they behave the same way
	/// under simulation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalJ83B : ITalviLioPathBasebandSignalJ83B, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each backing field stays null until its property is first read. After that, the same
		/// instance is reused.
		/// </summary>
		private ITalviLioPathBasebandSignalJ83BInputSignal _inputSignal;
		private ITalviLioPathBasebandSignalJ83BCoding _coding;
		private ITalviLioPathBasebandSignalJ83BSpecialSettings _specialSettings;

		public ITalviLioPathBasebandSignalJ83BInputSignal InputSignal
		{
			get { return _inputSignal ?? (_inputSignal = new TalviLioPathBasebandSignalJ83BInputSignal(this, Core)); }
		}

		public ITalviLioPathBasebandSignalJ83BCoding Coding
		{
			get { return _coding ?? (_coding = new TalviLioPathBasebandSignalJ83BCoding(this, Core)); }
		}

		public ITalviLioPathBasebandSignalJ83BSpecialSettings SpecialSettings
		{
			get { return _specialSettings ?? (_specialSettings = new TalviLioPathBasebandSignalJ83BSpecialSettings(this, Core)); }
		}

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 747L); }
			set { Core.SetAttributeBoolean(this, 747L, value); }
		}

		/// <summary>
		/// Sends event id 748 with no value attached.
		/// </summary>
		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, 748L);
		}

		public string RecallSettingsAttr
		{
			set { Core.SetAttributeString(this, 749L, value); }
		}

		public string SaveSettingsAttr
		{
			set { Core.SetAttributeString(this, 750L, value); }
		}

		/// <summary>
		/// `SettingsCatalogAttr` is read-only and holds the comma-separated list that
		/// `SettingsCatalog` splits.
		/// </summary>
		public string SettingsCatalogAttr
		{
			get { return Core.GetAttributeString(this, 751L); }
		}

		public string DeleteSettingsAttr
		{
			set { Core.SetAttributeString(this, 752L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalJ83B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalJ83B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalJ83B(parent, core);
		}

		/// <summary>
		/// The early return in simulation means id 749 is never written while simulating.
		/// </summary>
		public void RecallSettings(string filename)
		{
			if (Core.Simulating)
			{
				return;
			}
			RecallSettingsAttr = filename;
		}

		public void SaveSettings(string filename)
		{
			if (Core.Simulating)
			{
				return;
			}
			SaveSettingsAttr = filename;
		}

		/// <summary>
		/// This method returns the same "filename" placeholder in simulation and uses the same
		/// comma split as the DVB-S2 version, so "x,,y" gives three entries, with an empty one in
		/// the middle.
		/// </summary>
		public string[] SettingsCatalog()
		{
			if (Core.Simulating)
			{
				return new string[] { "filename" };
			}
			return SettingsCatalogAttr.Split(new char[] { ',' });
		}

		/// <summary>
		/// Outside simulation, the file name is written to id 752.
		/// </summary>
		public void DeleteSettings(string filename)
		{
			if (Core.Simulating)
			{
				return;
			}
			DeleteSettingsAttr = filename;
		}
	}
}

namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the component for encapsulation of all properties related to supported physical channels PDSCH, PUSCH.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingPDSCHDMRS : IEvteTixNR5GSchedulingPDSCHDMRS, IRepCapValue
	{
		public int Length
		{
			get
			{
				// Each property passes this object and a fixed attribute id to Core. The id, not
				// the property name, selects the instrument setting, so renaming a property is
				// harmless but changing an id retargets it.
				return Core.GetAttributeInt(this, 9814);
			}
			set
			{
				Core.SetAttributeInt(this, 9814, value);
			}
		}
		
		public string SlotSymbols
		{
			get
			{
				// SlotSymbols is read-only. It exposes only a getter, and the value comes back
				// from the instrument as a string.
				return Core.GetAttributeString(this, 9815);
			}
		}
		
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 9816);
			}
			set
			{
				Core.SetAttributeDouble(this, 9816, value);
			}
		}
		
		public NR5GDMRSSequenceGeneration SequenceGeneration
		{
			get
			{
				return Core.GetAttributeEnum<NR5GDMRSSequenceGeneration>(this, 9817);
			}
			set
			{
				Core.SetAttributeEnum<NR5GDMRSSequenceGeneration>(this, 9817, value);
			}
		}
		
		public int ScramblingID
		{
			get
			{
				return Core.GetAttributeInt(this, 9818);
			}
			set
			{
				Core.SetAttributeInt(this, 9818, value);
			}
		}
		
		public NR5GDMRSSeqHopping GroupOrSequenceHopping
		{
			get
			{
				return Core.GetAttributeEnum<NR5GDMRSSeqHopping>(this, 9819);
			}
			set
			{
				Core.SetAttributeEnum<NR5GDMRSSeqHopping>(this, 9819, value);
			}
		}
		
		public int AdditionalPositionIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 9820);
			}
			set
			{
				Core.SetAttributeInt(this, 9820, value);
			}
		}
		
		public NRDMRSConfigurationType ConfigurationType
		{
			get
			{
				return Core.GetAttributeEnum<NRDMRSConfigurationType>(this, 9821);
			}
			set
			{
				Core.SetAttributeEnum<NRDMRSConfigurationType>(this, 9821, value);
			}
		}
		
		public NRDMRSConfigMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<NRDMRSConfigMode>(this, 9822);
			}
			set
			{
				Core.SetAttributeEnum<NRDMRSConfigMode>(this, 9822, value);
			}
		}
		
		public int TypeAPosition
		{
			get
			{
				return Core.GetAttributeInt(this, 9823);
			}
			set
			{
				Core.SetAttributeInt(this, 9823, value);
			}
		}

		#pragma warning disable 108
		/// <summary>
		/// The private setter means the group is assigned only in the constructor and callers
		/// cannot replace it.
		/// </summary>
		public RepCapGroup<IEvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping, RepCapNR5GLayer> AntennaPortMapping { get; private set; }
		#pragma warning restore 108

		/// <summary>
		/// Gets and sets the current repeated capability value.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Parent links this node to the object that created it, which forms the chain of
		/// repeated-capability values used for lookups.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// This property gets the DisplayRepCapName.
		/// </summary>
		public string Name
		{
			get
			{
				// Name returns RepCapKey, not RepCapName, so it is null until a key has been
				// assigned.
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// The constructor must set Core before building the group, because the group receives the
		/// same core instance.
		/// </summary>
		internal EvteTixNR5GSchedulingPDSCHDMRS(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The antenna port mapping entries are indexed by layer through the "NR5GLayer"
			// rep-cap name. Each entry is created by the mapping class's Create with this object
			// as parent, so the entry's lookup runs in this DMRS context.
			AntennaPortMapping = new RepCapGroup<IEvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping, RepCapNR5GLayer>("NR5GLayer", this, EvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping.Create, core);
		}
		
		/// <summary>
		/// Create matches the factory signature that RepCapGroup expects, which is why the
		/// constructor can stay internal.
		/// </summary>
		internal static IEvteTixNR5GSchedulingPDSCHDMRS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingPDSCHDMRS(parent, core);
		}
	}
	
	/// <summary>
	/// Represents the repeated capability one or multiple repetitions of the same command with the sequence specified by different entries.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping : IEvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping, IRepCapValue
	{
		/// <summary>
		/// Specifies the PDSCH layer to be assigned to the indicated antenna port.
		/// </summary>
		public NR5GDMRSPDSCHLayerAntennaPort MapAntennaPort
		{
			get
			{
				// The mapping is read per layer entry, using the rep-cap key of this entry within
				// the parent's AntennaPortMapping group.
				return Core.GetAttributeEnum<NR5GDMRSPDSCHLayerAntennaPort>(this, 9824);
			}
			set
			{
				Core.SetAttributeEnum<NR5GDMRSPDSCHLayerAntennaPort>(this, 9824, value);
			}
		}
		/// <summary>
		/// Gets and sets the current repeated capability value.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// This property gets the DisplayRepCapName.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping(parent, core);
		}
	}
	
	/// <summary>
	/// Represents the component for encapsulation of all properties related to supported physical channels PDSCH, PUSCH.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingPDSCHPTRS : IEvteTixNR5GSchedulingPDSCHPTRS, IRepCapValue
	{
		/// <summary>
		/// Queries whether the parameter PT-RS Mode is available for the configured parameter set configuration (SSET).
		/// </summary>
		public NR5GPTRSMode Mode
		{
			get
			{
				// The PTRS mode uses attribute 9825. The ids from 9825 to 9830 are consecutive
				// across this class and belong only to PTRS.
				return Core.GetAttributeEnum<NR5GPTRSMode>(this, 9825);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSMode>(this, 9825, value);
			}
		}
		
		public bool PhaseTrackingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9826);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9826, value);
			}
		}
		
		public NR5GPTRSTimeDensity TimeDensity
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSTimeDensity>(this, 9827);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSTimeDensity>(this, 9827, value);
			}
		}
		
		public NR5GPTRSFrequencyDensity FrequencyDensity
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSFrequencyDensity>(this, 9828);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSFrequencyDensity>(this, 9828, value);
			}
		}
		
		public NR5GPTRSREOffset ResourceElementOffset
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSREOffset>(this, 9829);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSREOffset>(this, 9829, value);
			}
		}
		
		public NR5GEPRERatio EPRERatio
		{
			get
			{
				return Core.GetAttributeEnum<NR5GEPRERatio>(this, 9830);
			}
			set
			{
				Core.SetAttributeEnum<NR5GEPRERatio>(this, 9830, value);
			}
		}
		/// <summary>
		/// Gets and sets the current repeated capability value.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// This property gets the DisplayRepCapName.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixNR5GSchedulingPDSCHPTRS(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNR5GSchedulingPDSCHPTRS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingPDSCHPTRS(parent, core);
		}
	}
	
	/// <summary>
	/// Represents the component for encapsulation of all properties related to supported physical channels PDSCH, PUSCH.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingPDSCHTxScheme : IEvteTixNR5GSchedulingPDSCHTxScheme, IRepCapValue
	{
		public int CDMGroupsWithoutData
		{
			get
			{
				return Core.GetAttributeInt(this, 9831);
			}
			set
			{
				Core.SetAttributeInt(this, 9831, value);
			}
		}
		
		public int NumberOfLayers
		{
			get
			{
				return Core.GetAttributeInt(this, 9832);
			}
			set
			{
				Core.SetAttributeInt(this, 9832, value);
			}
		}
		
		public int AntennaPorts
		{
			get
			{
				return Core.GetAttributeInt(this, 9833);
			}
			set
			{
				Core.SetAttributeInt(this, 9833, value);
			}
		}
		
		public bool VRBtoPRB
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9834);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9834, value);
			}
		}
		
		public NR5GSchedulingAllocationPDSCHTxSchemeCSIRSAntennaPorts CSIRSAntennaPorts
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPDSCHTxSchemeCSIRSAntennaPorts>(this, 9835);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationPDSCHTxSchemeCSIRSAntennaPorts>(this, 9835, value);
			}
		}
		
		public NR5GSchedulingAllocationPDSCHTxSchemeCodebookMode CodebookMode
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPDSCHTxSchemeCodebookMode>(this, 9836);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationPDSCHTxSchemeCodebookMode>(this, 9836, value);
			}
		}
		
		public NR5GSchedulingAllocationPDSCHTxSchemeCodebookType CodebookType
		{
			get
			{
				// CodebookType is read-only here, so it can only be observed and never set through
				// this driver.
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPDSCHTxSchemeCodebookType>(this, 9837);
			}
		}
		
		public NR5GSchedulingAllocationPDSCHTxScheme N1
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPDSCHTxScheme>(this, 9838);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationPDSCHTxScheme>(this, 9838, value);
			}
		}
		
		public NR5GSchedulingAllocationPDSCHTxScheme N2
		{
			get
			{
				// N2 has only a getter, unlike N1, which can also be set.
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPDSCHTxScheme>(this, 9839);
			}
		}

		#pragma warning disable 108
		public RepCapGroup<IEvteTixNR5GSchedulingPDSCHTxSchemeCodebook, RepCapNR5GCodebook> Codebook { get; private set; }
		#pragma warning restore 108

		/// <summary>
		/// Gets and sets the current repeated capability value.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// This property gets the DisplayRepCapName.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixNR5GSchedulingPDSCHTxScheme(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The codebook entries are indexed through the "NR5GCodebook" rep-cap name and are
			// created with this TxScheme as parent.
			Codebook = new RepCapGroup<IEvteTixNR5GSchedulingPDSCHTxSchemeCodebook, RepCapNR5GCodebook>("NR5GCodebook", this, EvteTixNR5GSchedulingPDSCHTxSchemeCodebook.Create, core);
		}
		
		internal static IEvteTixNR5GSchedulingPDSCHTxScheme Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingPDSCHTxScheme(parent, core);
		}
	}
	
	/// <summary>
	/// Represents the repeated capability one or multiple repetitions of the same command with the sequence specified by different entries.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingPDSCHTxSchemeCodebook : IEvteTixNR5GSchedulingPDSCHTxSchemeCodebook, IRepCapValue
	{
		/// <summary>
		/// Specifies the Codebook parameter if a TypeI multi panel codebook is selected for the parameter Codebook Type.
		/// </summary>
		public int Codebook11Parameter
		{
			get
			{
				// The four codebook parameters use consecutive ids from 9840 to 9843, and each
				// entry of the Codebook group reads them under its own key.
				return Core.GetAttributeInt(this, 9840);
			}
			set
			{
				Core.SetAttributeInt(this, 9840, value);
			}
		}
		/// <summary>
		/// Specifies the Codebook parameter if a TypeI multi panel codebook is selected for the parameter Codebook Type.
		/// </summary>
		public int Codebook12Parameter
		{
			get
			{
				return Core.GetAttributeInt(this, 9841);
			}
			set
			{
				Core.SetAttributeInt(this, 9841, value);
			}
		}
		/// <summary>
		/// Specifies the Codebook parameter if a TypeI multi panel codebook is selected for the parameter Codebook Type.
		/// </summary>
		public int Codebook13Parameter
		{
			get
			{
				return Core.GetAttributeInt(this, 9842);
			}
			set
			{
				Core.SetAttributeInt(this, 9842, value);
			}
		}
		/// <summary>
		/// Specifies the Codebook parameter if a TypeII codebook is selected for the parameter Codebook Type.
		/// </summary>
		public int Codebook2Parameter
		{
			get
			{
				return Core.GetAttributeInt(this, 9843);
			}
			set
			{
				Core.SetAttributeInt(this, 9843, value);
			}
		}
		/// <summary>
		/// Gets and sets the current repeated capability value.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// This property gets the DisplayRepCapName.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixNR5GSchedulingPDSCHTxSchemeCodebook(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNR5GSchedulingPDSCHTxSchemeCodebook Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingPDSCHTxSchemeCodebook(parent, core);
		}
	}
	
	/// <summary>
	/// Represents the component for encapsulation of all properties related to supported physical channels PDSCH, PUSCH.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingPDSCHChannelCoding : IEvteTixNR5GSchedulingPDSCHChannelCoding, IRepCapValue
	{
		/// <summary>
		/// Queries whether you are allowed to manually calculate the parameters Target Code Rate and Transport Block Size
		/// or let the instrument calculate them as a function of the parameter I_MCS.
		/// </summary>
		public bool ManuallyDefinedCoderateEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9844);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9844, value);
			}
		}
		
		/// <summary>
		/// The property name I_MSC is kept as it stands, since it is part of the public interface.
		/// </summary>
		public int I_MSC
		{
			get
			{
				return Core.GetAttributeInt(this, 9845);
			}
			set
			{
				Core.SetAttributeInt(this, 9845, value);
			}
		}
		
		public double TargetCodeRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 9846);
			}
			set
			{
				Core.SetAttributeDouble(this, 9846, value);
			}
		}
		
		public int TransportBlockSize
		{
			get
			{
				// TransportBlockSize has only a getter, so it is reported by the instrument rather
				// than written by the caller.
				return Core.GetAttributeInt(this, 9847);
			}
		}
		
		public int RedundancyVersionIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 9848);
			}
			set
			{
				Core.SetAttributeInt(this, 9848, value);
			}
		}
		
		public NR5GSchedulingPDSCHModulation Modulation
		{
			get
			{
				// PDSCH modulation uses id 9849. The PUSCH class reuses the same enum type with a
				// different id, 9852.
				return Core.GetAttributeEnum<NR5GSchedulingPDSCHModulation>(this, 9849);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingPDSCHModulation>(this, 9849, value);
			}
		}
		
		public NR5GSchedulingAllocationTBSScalingFactor TBSScalingFactor
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationTBSScalingFactor>(this, 9850);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationTBSScalingFactor>(this, 9850, value);
			}
		}
		/// <summary>
		/// Gets and sets the current repeated capability value.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// This property gets the DisplayRepCapName.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixNR5GSchedulingPDSCHChannelCoding(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNR5GSchedulingPDSCHChannelCoding Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingPDSCHChannelCoding(parent, core);
		}
	}
	
	/// <summary>
	/// Represents the component for encapsulation of all properties related to supported physical channels PDSCH, PUSCH.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingPUSCH : IEvteTixNR5GSchedulingPUSCH, IRepCapValue
	{
		private IEvteTixNR5GSchedulingPUSCHDMRS _evteTixNR5GSchedulingPUSCHDMRS;
		private IEvteTixNR5GSchedulingPUSCHPTRS _evteTixNR5GSchedulingPUSCHPTRS;
		private IEvteTixNR5GSchedulingPUSCHTxScheme _evteTixNR5GSchedulingPUSCHTxScheme;
		private IEvteTixNR5GSchedulingPUSCHUCI _evteTixNR5GSchedulingPUSCHUCI;
		
		public IEvteTixNR5GSchedulingPUSCHDMRS DMRS
		{
			get
			{
				// The DMRS child is built on first access and cached in its field, so every later
				// read returns the same instance; it gets this object as its parent and shares the
				// same Core.
				return _evteTixNR5GSchedulingPUSCHDMRS ?? (_evteTixNR5GSchedulingPUSCHDMRS = new EvteTixNR5GSchedulingPUSCHDMRS(this, Core));
			}
		}
		
		public IEvteTixNR5GSchedulingPUSCHPTRS PTRS
		{
			get
			{
				// The PTRS child is created lazily and cached on first read, with this object as
				// parent and the shared Core.
				return _evteTixNR5GSchedulingPUSCHPTRS ?? (_evteTixNR5GSchedulingPUSCHPTRS = new EvteTixNR5GSchedulingPUSCHPTRS(this, Core));
			}
		}
		
		public IEvteTixNR5GSchedulingPUSCHTxScheme TxScheme
		{
			get
			{
				// The TxScheme child is created lazily and cached, so settings made through one
				// reference are seen through any other.
				return _evteTixNR5GSchedulingPUSCHTxScheme ?? (_evteTixNR5GSchedulingPUSCHTxScheme = new EvteTixNR5GSchedulingPUSCHTxScheme(this, Core));
			}
		}
		
		public IEvteTixNR5GSchedulingPUSCHUCI UCI
		{
			get
			{
				// The UCI child is created lazily and cached like the other sub-objects, with this
				// object as parent.
				return _evteTixNR5GSchedulingPUSCHUCI ?? (_evteTixNR5GSchedulingPUSCHUCI = new EvteTixNR5GSchedulingPUSCHUCI(this, Core));
			}
		}
		
		/// <summary>
		/// Queries whether the parameter type user or paging is available for the selected waveform type.
		/// </summary>
		public NR5GSchedulingType Type
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingType>(this, 9851);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingType>(this, 9851, value);
			}
		}
		
		public NR5GSchedulingPDSCHModulation Modulation
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingPDSCHModulation>(this, 9852);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingPDSCHModulation>(this, 9852, value);
			}
		}
		/// <summary>
		/// Queries the total number of bits valid for this PDSCH scheduling.
		/// </summary>
		public int PhysicalBits
		{
			get
			{
				// PhysicalBits is read-only and reflects the current instrument state.
				return Core.GetAttributeInt(this, 9853);
			}
		}
		/// <summary>
		/// Queries whether the parameter Resource Allocation is available for the configured waveform type.
		/// </summary>
		public NR5GSchedulingResAlloc ResourceAllocation
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingResAlloc>(this, 9854);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingResAlloc>(this, 9854, value);
			}
		}
		
		/// <summary>
		/// The bitmap is carried as a plain int, so any width limit is decided by the instrument
		/// and not checked here.
		/// </summary>
		public int ResourceBlockGroupBitmap
		{
			get
			{
				return Core.GetAttributeInt(this, 9855);
			}
			set
			{
				Core.SetAttributeInt(this, 9855, value);
			}
		}
		
		public bool FrequencyHoppingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9856);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9856, value);
			}
		}
		
		public int IndextoFrequencyHoppingOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 9857);
			}
			set
			{
				Core.SetAttributeInt(this, 9857, value);
			}
		}
		
		public bool BurstModeRefAllocIdentifierEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9858);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9858, value);
			}
		}
		
		public int HARQProcessNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 9859);
			}
			set
			{
				Core.SetAttributeInt(this, 9859, value);
			}
		}
		
		public double TimeOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 9860);
			}
			set
			{
				Core.SetAttributeDouble(this, 9860, value);
			}
		}
		/// <summary>
		/// Specifies the number of slots the indicated Transport block is mapped to.
		/// </summary>
		public NRNumberofSlotsTBoMS NumberOfSlotsTBoMS
		{
			get
			{
				return Core.GetAttributeEnum<NRNumberofSlotsTBoMS>(this, 9861);
			}
			set
			{
				Core.SetAttributeEnum<NRNumberofSlotsTBoMS>(this, 9861, value);
			}
		}
		/// <summary>
		/// Specifies the interlace index that specifies section in a frame the scheduling allocation corresponds to.
		/// </summary>
		public int Interlaces
		{
			get
			{
				// Interlaces skips 9862, which belongs to the transport block entry's
				// TBoMSSlotOffset.
				return Core.GetAttributeInt(this, 9863);
			}
			set
			{
				Core.SetAttributeInt(this, 9863, value);
			}
		}
		/// <summary>
		/// Specifies the number of bits that identifies the index of the interlace in the DCI (Downlink Control Information) due to Configured Grant.
		/// </summary>
		public int CGUCIBits
		{
			get
			{
				return Core.GetAttributeInt(this, 9864);
			}
			set
			{
				Core.SetAttributeInt(this, 9864, value);
			}
		}
		/// <summary>
		/// Specifies the interlace present in the DCI (Downlink Control Information) shared by Multiple PUSCH Configured Grants within a Slot.
		/// </summary>
		public string CGUCIPattern
		{
			get
			{
				// The pattern string is passed through without any validation in this layer.
				return Core.GetAttributeString(this, 9865);
			}
			set
			{
				Core.SetAttributeString(this, 9865, value);
			}
		}
		
		public NR5GSchedulingAllocationPUSCHAggregationFactor AggregationFactor
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPUSCHAggregationFactor>(this, 9866);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationPUSCHAggregationFactor>(this, 9866, value);
			}
		}
		
		public int AggregationOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 9867);
			}
			set
			{
				Core.SetAttributeInt(this, 9867, value);
			}
		}
		
		public NR5GSchedulingAllocationPDSCHFrequencyDensity FrequencyDensity
		{
			get
			{
				// This uses the PDSCH frequency density enum type, but the attribute id 9868 is
				// specific to PUSCH.
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPDSCHFrequencyDensity>(this, 9868);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationPDSCHFrequencyDensity>(this, 9868, value);
			}
		}

		#pragma warning disable 108
		/// <summary>
		/// The transport block group is keyed by "TransportBlockSlot", and its entries use
		/// attribute 9862.
		/// </summary>
		public RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock, RepCapTransportBlockSlot> TransportBlock { get; private set; }
		#pragma warning restore 108

		#pragma warning disable 108
		public RepCapGroup<IEvteTixNR5GSchedulingPUSCHChannelCoding, RepCapNR5GCodeword> ChannelCoding { get; private set; }
		#pragma warning restore 108

		#pragma warning disable 108
		public RepCapGroup<IEvteTixNR5GSchedulingPUSCHInterlace, RepCapNR5GInterlace> Interlace { get; private set; }
		#pragma warning restore 108

		/// <summary>
		/// Gets and sets the current repeated capability value.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// This property gets the DisplayRepCapName.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixNR5GSchedulingPUSCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The three repeated-capability groups are built eagerly in the constructor, unlike
			// the lazily created children above. Each is keyed by the given rep-cap name string
			// and uses the child's static Create as its factory, passing this object as parent.
			TransportBlock = new RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock, RepCapTransportBlockSlot>("TransportBlockSlot", this, EvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock.Create, core);
			// The channel coding entries are indexed by codeword through the "NR5GCodeword"
			// rep-cap name.
			ChannelCoding = new RepCapGroup<IEvteTixNR5GSchedulingPUSCHChannelCoding, RepCapNR5GCodeword>("NR5GCodeword", this, EvteTixNR5GSchedulingPUSCHChannelCoding.Create, core);
			// The interlace entries are indexed through the "NR5GInterlace" rep-cap name.
			Interlace = new RepCapGroup<IEvteTixNR5GSchedulingPUSCHInterlace, RepCapNR5GInterlace>("NR5GInterlace", this, EvteTixNR5GSchedulingPUSCHInterlace.Create, core);
		}
		
		internal static IEvteTixNR5GSchedulingPUSCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingPUSCH(parent, core);
		}
	}
	
	/// <summary>
	/// Represents the repeated capability one or multiple repetitions of the same command with the sequence specified by different entries.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock : IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock, IRepCapValue
	{
		/// <summary>
		/// The attribute id 9862 sits between NumberOfSlotsTBoMS (9861) and Interlaces (9863) of
		/// the PUSCH class, although this property lives on the transport block entry. The id must
		/// stay unchanged, because the number alone selects the instrument attribute.
		/// </summary>
		public int TBoMSSlotOffset
		{
			get
			{
				// This is read per transport block slot, because the object is reached through the
				// PUSCH TransportBlock group.
				return Core.GetAttributeInt(this, 9862);
			}
			set
			{
				Core.SetAttributeInt(this, 9862, value);
			}
		}
		/// <summary>
		/// Gets and sets the current repeated capability value.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// This property gets the DisplayRepCapName.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock(parent, core);
		}
	}
}

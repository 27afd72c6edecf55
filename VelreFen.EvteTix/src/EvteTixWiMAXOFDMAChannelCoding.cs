/*
 * Exposes WiMAX OFDMA settings as typed properties over a shared Core, along with filter, clipping
 * and data-dump settings. The OFDMA settings cover channel coding, UL-MAP, ranging, fast feedback,
 * UCD with its UIUC entries, DCD and SUBMAP. Every property getter and setter forwards to one Core
 * attribute call, passing the owning object and a fixed long ID. These IDs run from 2405 to 2460,
 * with each ID used by exactly one property, so no attribute value is held in these objects. Each
 * node keeps a Parent link and a RepCapKey that Name returns. Child nodes come from the static
 * Create factories, from the UIUC group the UCD builds at construction, or from lazy construction
 * in the filter-clipping container.
 */
using System;
using System.ComponentModel;
using Ivi.RFSigGen;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	#region Class

	#pragma warning disable 1591

	// Four channel-coding settings, each a direct Core call made with this node and a fixed ID.
	// For example, setting Randomizer to true runs SetAttributeBoolean(this, 2405L, true) and
	// stores nothing locally, so a later read asks Core again.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXOFDMAChannelCoding : IEvteTixWiMAXOFDMAChannelCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public Boolean Randomizer
		{
			get => Core.GetAttributeBoolean(this, 2405L);
			set => Core.SetAttributeBoolean(this, 2405L, value);
		}
		public Boolean FEC
		{
			get => Core.GetAttributeBoolean(this, 2406L);
			set => Core.SetAttributeBoolean(this, 2406L, value);
		}
		public Boolean Interleaver
		{
			get => Core.GetAttributeBoolean(this, 2407L);
			set => Core.SetAttributeBoolean(this, 2407L, value);
		}
		/// <summary>
		/// The getter names WiMAXRepetitionCoding explicitly for the generic enum read, while the
		/// setter lets the compiler infer the enum type from value.
		/// </summary>
		public WiMAXRepetitionCoding RepetitionCoding
		{
			get => Core.GetAttributeEnum<WiMAXRepetitionCoding>(this, 2408L);
			set => Core.SetAttributeEnum(this, 2408L, value);
		}
		/// <summary>
		/// The constructor sets neither repeated-capability identity property, so both stay null
		/// until some caller assigns them; Name further down depends on RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        /// <summary>
        /// The setter is internal, so the Core can be swapped after construction. Every accessor
        /// reads this property at call time, so a swap affects all later gets and sets on this
        /// node.
        /// </summary>
        internal Core Core { get; set; }

		/// <summary>
		/// Stores only the Core and the parent link and makes no Core call, so building the object
		/// reads or writes no attribute.
		/// </summary>
		internal EvteTixWiMAXOFDMAChannelCoding(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static factory with the (IRepCapValue, Core) shape, so it can be passed as a method
		/// group, the way EvteTixWiMAXOFDMAUCDUIUC.Create is handed to a RepCapGroup in the UCD
		/// constructor. It returns the interface type rather than the class.
		/// </summary>
		internal static IEvteTixWiMAXOFDMAChannelCoding Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXOFDMAChannelCoding(parent, core);
		}
		
		/// <summary>
		/// Satisfies the repeated-capability identification interface by returning the key, so Name
		/// is null until RepCapKey has been assigned.
		/// </summary>
		public string Name => RepCapKey;
	}

	// UL-MAP node: an allocation start time base and time, DCD and UCD append switches with their
	// string IDs, and four backoff integers, all stored under IDs 2409 to 2418.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXOFDMAULMAP : IEvteTixWiMAXOFDMAULMAP, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public WiMAXAllocationStartTimeBase AllocationStartTimeBase
		{
			get => Core.GetAttributeEnum<WiMAXAllocationStartTimeBase>(this, 2409L);
			set => Core.SetAttributeEnum(this, 2409L, value);
		}
		/// <summary>
		/// The start time goes through the PrecisionTimeSpan pair of Core calls rather than a
		/// double or integer pair, so the value keeps the Ivi.Driver time type end to end.
		/// </summary>
		public PrecisionTimeSpan AllocationStartTime
		{
			get => Core.GetAttributePrecisionTimeSpan(this, 2410L);
			set => Core.SetAttributePrecisionTimeSpan(this, 2410L, value);
		}
		/// <summary>
		/// AppendDCD (2411) and DCDCID (2412) are separate attributes, and nothing here ties the
		/// string to the switch, so setting one leaves the other unchanged.
		/// </summary>
		public Boolean AppendDCD
		{
			get => Core.GetAttributeBoolean(this, 2411L);
			set => Core.SetAttributeBoolean(this, 2411L, value);
		}
		public String DCDCID
		{
			get => Core.GetAttributeString(this, 2412L);
			set => Core.SetAttributeString(this, 2412L, value);
		}
		/// <summary>
		/// AppendUCD (2413) and UCDCID (2414) follow the same pattern as the DCD pair: two
		/// independent Core attributes with no check between them.
		/// </summary>
		public Boolean AppendUCD
		{
			get => Core.GetAttributeBoolean(this, 2413L);
			set => Core.SetAttributeBoolean(this, 2413L, value);
		}
		public String UCDCID
		{
			get => Core.GetAttributeString(this, 2414L);
			set => Core.SetAttributeString(this, 2414L, value);
		}
		/// <summary>
		/// This uses the same four backoff fields as EvteTixWiMAXOFDMAUCD, but with IDs 2415–2418
		/// instead of 2427–2430. They are separate attributes, so setting one group does not change
		/// the other.
		/// </summary>
		public Int32 RangingBackoffStart
		{
			get => Core.GetAttributeInt(this, 2415L);
			set => Core.SetAttributeInt(this, 2415L, value);
		}
		public Int32 RangingBackoffEnd
		{
			get => Core.GetAttributeInt(this, 2416L);
			set => Core.SetAttributeInt(this, 2416L, value);
		}
		public Int32 RequestBackoffStart
		{
			get => Core.GetAttributeInt(this, 2417L);
			set => Core.SetAttributeInt(this, 2417L, value);
		}
		public Int32 RequestBackoffEnd
		{
			get => Core.GetAttributeInt(this, 2418L);
			set => Core.SetAttributeInt(this, 2418L, value);
		}
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXOFDMAULMAP(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXOFDMAULMAP Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXOFDMAULMAP(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// Ranging node with three writable integers and one read-only count, using IDs 2419 to 2422.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXOFDMARanging : IEvteTixWiMAXOFDMARanging, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public Int32 OpportunitySize
		{
			get => Core.GetAttributeInt(this, 2419L);
			set => Core.SetAttributeInt(this, 2419L, value);
		}
		public Int32 OpportunitySlot
		{
			get => Core.GetAttributeInt(this, 2420L);
			set => Core.SetAttributeInt(this, 2420L, value);
		}
		public Int32 SubchannelGroups
		{
			get => Core.GetAttributeInt(this, 2421L);
			set => Core.SetAttributeInt(this, 2421L, value);
		}
		/// <summary>
		/// Getter only, so through this class ID 2422 can be read but never written, and assigning
		/// AllocatedCodes does not compile.
		/// </summary>
		public Int32 AllocatedCodes => Core.GetAttributeInt(this, 2422L);
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXOFDMARanging(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXOFDMARanging Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXOFDMARanging(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// Fast-feedback node: a mode enum, a read-only codeword size, and writable subchannel and
	// symbol counts under IDs 2423 to 2426.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXOFDMAFastFeedback : IEvteTixWiMAXOFDMAFastFeedback, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public WiMAXFastFeedbackMode FastFeedbackMode
		{
			get => Core.GetAttributeEnum<WiMAXFastFeedbackMode>(this, 2423L);
			set => Core.SetAttributeEnum(this, 2423L, value);
		}
		/// <summary>
		/// Read-only like AllocatedCodes: ID 2424 has no setter here, so the value can only be read
		/// back from Core.
		/// </summary>
		public Int32 CodewordSize => Core.GetAttributeInt(this, 2424L);
		public Int32 Subchannels
		{
			get => Core.GetAttributeInt(this, 2425L);
			set => Core.SetAttributeInt(this, 2425L, value);
		}
		public Int32 Symbols
		{
			get => Core.GetAttributeInt(this, 2426L);
			set => Core.SetAttributeInt(this, 2426L, value);
		}
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXOFDMAFastFeedback(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXOFDMAFastFeedback Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXOFDMAFastFeedback(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// UCD node holding its own backoff attributes 2427 to 2430, a burst-profile mapping enum under
	// 2431, and a group of UIUC children.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXOFDMAUCD : IEvteTixWiMAXOFDMAUCD, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public Int32 RangingBackoffStart
		{
			get => Core.GetAttributeInt(this, 2427L);
			set => Core.SetAttributeInt(this, 2427L, value);
		}
		public Int32 RangingBackoffEnd
		{
			get => Core.GetAttributeInt(this, 2428L);
			set => Core.SetAttributeInt(this, 2428L, value);
		}
		public Int32 RequestBackoffStart
		{
			get => Core.GetAttributeInt(this, 2429L);
			set => Core.SetAttributeInt(this, 2429L, value);
		}
		public Int32 RequestBackoffEnd
		{
			get => Core.GetAttributeInt(this, 2430L);
			set => Core.SetAttributeInt(this, 2430L, value);
		}
		public WiMAXOFDMABurstProfileMapping BurstProfileMapping
		{
			get => Core.GetAttributeEnum<WiMAXOFDMABurstProfileMapping>(this, 2431L);
			set => Core.SetAttributeEnum(this, 2431L, value);
		}
		/// <summary>
		/// A getter-only auto-property assigned once in the constructor, so the same group object
		/// is returned for the whole life of this UCD and can never be null after construction.
		/// </summary>
		public RepCapGroup<IEvteTixWiMAXOFDMAUCDUIUC, RepCapWiMAXUIUC> WiMAXOFDMAUCDUIUC { get; }
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXOFDMAUCD(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
            // The UIUC group is built eagerly in the constructor, not lazily. Each group member is
            // made by EvteTixWiMAXOFDMAUCDUIUC.Create with this object as parent. That lets the
            // UIUC attribute calls resolve against this UCD instance as the next level of the
            // repeated-capability path. The string "WiMAXUIUC" names the repeated capability the
            // group indexes, so it must match the name the core expects.
            WiMAXOFDMAUCDUIUC = new RepCapGroup<IEvteTixWiMAXOFDMAUCDUIUC, RepCapWiMAXUIUC>("WiMAXUIUC", this, EvteTixWiMAXOFDMAUCDUIUC.Create, core);
		}

		internal static IEvteTixWiMAXOFDMAUCD Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXOFDMAUCD(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// One UIUC entry under a UCD; it carries a single enum attribute and has no child nodes of its
	// own.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXOFDMAUCDUIUC : IEvteTixWiMAXOFDMAUCDUIUC, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		/// <summary>
		/// ID 2432 is scoped to a UIUC instance. EvteTixWiMAXOFDMADCD exposes the same property
		/// type under 2433, and the two are independent settings.
		/// </summary>
		public WiMAXFECModulationType FECModulationType
		{
			get => Core.GetAttributeEnum<WiMAXFECModulationType>(this, 2432L);
			set => Core.SetAttributeEnum(this, 2432L, value);
		}
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXOFDMAUCDUIUC(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXOFDMAUCDUIUC Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXOFDMAUCDUIUC(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// DCD node with one enum attribute, 2433; unlike the UCD class it builds no UIUC group in its
	// constructor.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXOFDMADCD : IEvteTixWiMAXOFDMADCD, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public WiMAXFECModulationType FECModulationType
		{
			get => Core.GetAttributeEnum<WiMAXFECModulationType>(this, 2433L);
			set => Core.SetAttributeEnum(this, 2433L, value);
		}
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXOFDMADCD(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXOFDMADCD Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXOFDMADCD(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// SUBMAP node: a read-only map index, an offset switch, downlink and uplink HARQ ACK offsets,
	// and two enums, all under IDs 2434 to 2439.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXOFDMASUBMAP : IEvteTixWiMAXOFDMASUBMAP, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		/// <summary>
		/// Getter only, so ID 2434 cannot be written through this class.
		/// </summary>
		public Int32 MapIndex => Core.GetAttributeInt(this, 2434L);
		public Boolean OffsetIndicator
		{
			get => Core.GetAttributeBoolean(this, 2435L);
			set => Core.SetAttributeBoolean(this, 2435L, value);
		}
		/// <summary>
		/// The two HARQ ACK offsets use separate IDs (2436 and 2437); this class does not tie them
		/// to OffsetIndicator, so each is written whatever the switch holds.
		/// </summary>
		public Int32 DLHARQACKOffset
		{
			get => Core.GetAttributeInt(this, 2436L);
			set => Core.SetAttributeInt(this, 2436L, value);
		}
		public Int32 ULHARQACKOffset
		{
			get => Core.GetAttributeInt(this, 2437L);
			set => Core.SetAttributeInt(this, 2437L, value);
		}
		public WiMAXACKRegionIndex ACKRegionIndex
		{
			get => Core.GetAttributeEnum<WiMAXACKRegionIndex>(this, 2438L);
			set => Core.SetAttributeEnum(this, 2438L, value);
		}
		public WiMAXInclude Include
		{
			get => Core.GetAttributeEnum<WiMAXInclude>(this, 2439L);
			set => Core.SetAttributeEnum(this, 2439L, value);
		}
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXOFDMASUBMAP(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXOFDMASUBMAP Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXOFDMASUBMAP(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// A container with no attributes of its own. It only hands out one filter, one clipping and
	// one data-dump node, each parented to this object.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXFilterClipping : IEvteTixWiMAXFilterClipping, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		#region Vars

		/// <summary>
		/// Backing fields for the three child nodes start null and stay null until the matching
		/// property is first read.
		/// </summary>
		private IEvteTixWiMAXFilter _evteTixWiMAXFilter;
		private IEvteTixWiMAXClipping _evteTixWiMAXClipping;
		private IEvteTixWiMAXDataDump _evteTixWiMAXDataDump;
		#endregion

		/// <summary>
		/// The ?? assignment builds the child on its first read, using the Core this container
		/// holds at that moment, and every later read returns that cached child. Calling the
		/// constructor directly gives the same result as Create. RepCapKey and RepCapName on the
		/// child are not set here, so its Name stays null unless assigned elsewhere.
		/// </summary>
		public IEvteTixWiMAXFilter WiMAXFilter => _evteTixWiMAXFilter ?? (_evteTixWiMAXFilter = 
			new EvteTixWiMAXFilter(this, Core));
		public IEvteTixWiMAXClipping WiMAXClipping => _evteTixWiMAXClipping ?? (_evteTixWiMAXClipping = 
			new EvteTixWiMAXClipping(this, Core));
		public IEvteTixWiMAXDataDump WiMAXDataDump => _evteTixWiMAXDataDump ?? (_evteTixWiMAXDataDump = 
			new EvteTixWiMAXDataDump(this, Core));
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXFilterClipping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXFilterClipping Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXFilterClipping(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// Filter settings stored under IDs 2440 to 2455. They cover a sample-rate variation, a filter
	// type and mode, a cut-off shift, one double parameter per filter shape, and two integer
	// settings that each have an Auto flag.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXFilter : IEvteTixWiMAXFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public Double SampleRateVariation
		{
			get => Core.GetAttributeDouble(this, 2440L);
			set => Core.SetAttributeDouble(this, 2440L, value);
		}
		public FilterType FilterType
		{
			get => Core.GetAttributeEnum<FilterType>(this, 2441L);
			set => Core.SetAttributeEnum(this, 2441L, value);
		}
		public WiMAXFilterMode FilterMode
		{
			get => Core.GetAttributeEnum<WiMAXFilterMode>(this, 2442L);
			set => Core.SetAttributeEnum(this, 2442L, value);
		}
		public Double CutOffFrequencyShift
		{
			get => Core.GetAttributeDouble(this, 2443L);
			set => Core.SetAttributeDouble(this, 2443L, value);
		}
		/// <summary>
		/// Each shape parameter has its own ID, 2444 to 2451. Nothing in this class picks among
		/// them by FilterType, so all eight can be read and written whatever type is set.
		/// </summary>
		public Double ParameterRootCosine
		{
			get => Core.GetAttributeDouble(this, 2444L);
			set => Core.SetAttributeDouble(this, 2444L, value);
		}
		public Double ParameterCosine
		{
			get => Core.GetAttributeDouble(this, 2445L);
			set => Core.SetAttributeDouble(this, 2445L, value);
		}
		public Double ParameterGaussPure
		{
			get => Core.GetAttributeDouble(this, 2446L);
			set => Core.SetAttributeDouble(this, 2446L, value);
		}
		public Double ParameterGaussFSK
		{
			get => Core.GetAttributeDouble(this, 2447L);
			set => Core.SetAttributeDouble(this, 2447L, value);
		}
		public Double ParameterAPCO25
		{
			get => Core.GetAttributeDouble(this, 2448L);
			set => Core.SetAttributeDouble(this, 2448L, value);
		}
		public Double ParameterSplitPhase
		{
			get => Core.GetAttributeDouble(this, 2449L);
			set => Core.SetAttributeDouble(this, 2449L, value);
		}
		public Double ParameterLowpass
		{
			get => Core.GetAttributeDouble(this, 2450L);
			set => Core.SetAttributeDouble(this, 2450L, value);
		}
		public Double ParameterLowpassEVM
		{
			get => Core.GetAttributeDouble(this, 2451L);
			set => Core.SetAttributeDouble(this, 2451L, value);
		}
		/// <summary>
		/// ImpulseLength and ImpulseLengthAuto are separate attributes. This class does not clear
		/// or adjust one when the other is set, and the same holds for OversamplingFactor and
		/// OversamplingFactorAuto.
		/// </summary>
		public Int32 ImpulseLength
		{
			get => Core.GetAttributeInt(this, 2452L);
			set => Core.SetAttributeInt(this, 2452L, value);
		}
		public Boolean ImpulseLengthAuto
		{
			get => Core.GetAttributeBoolean(this, 2453L);
			set => Core.SetAttributeBoolean(this, 2453L, value);
		}
		public Int32 OversamplingFactor
		{
			get => Core.GetAttributeInt(this, 2454L);
			set => Core.SetAttributeInt(this, 2454L, value);
		}
		public Boolean OversamplingFactorAuto
		{
			get => Core.GetAttributeBoolean(this, 2455L);
			set => Core.SetAttributeBoolean(this, 2455L, value);
		}
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXFilter Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXFilter(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// Clipping node with an enable switch, a level and a mode under IDs 2456 to 2458.
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXClipping : IEvteTixWiMAXClipping, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public Boolean ClippingEnabled
		{
			get => Core.GetAttributeBoolean(this, 2456L);
			set => Core.SetAttributeBoolean(this, 2456L, value);
		}
		/// <summary>
		/// The level is an Int32, not a double like the filter values, so callers can only pass
		/// whole numbers here.
		/// </summary>
		public Int32 ClippingLevel
		{
			get => Core.GetAttributeInt(this, 2457L);
			set => Core.SetAttributeInt(this, 2457L, value);
		}
		public ClippingMode ClippingMode
		{
			get => Core.GetAttributeEnum<ClippingMode>(this, 2458L);
			set => Core.SetAttributeEnum(this, 2458L, value);
		}
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXClipping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXClipping Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXClipping(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	// Data-dump node with an enable switch (2459) and an output directory string (2460).
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
	public class EvteTixWiMAXDataDump : IEvteTixWiMAXDataDump, IRepCapValue, IIviRepeatedCapabilityIdentification
	#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	{
		public Boolean Enabled
		{
			get => Core.GetAttributeBoolean(this, 2459L);
			set => Core.SetAttributeBoolean(this, 2459L, value);
		}
		/// <summary>
		/// The path string goes to Core exactly as given; this class does no null, empty or
		/// path-format checking before the call.
		/// </summary>
		public String OutputDirectory
		{
			get => Core.GetAttributeString(this, 2460L);
			set => Core.SetAttributeString(this, 2460L, value);
		}
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
        internal Core Core { get; set; }

		internal EvteTixWiMAXDataDump(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixWiMAXDataDump Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXDataDump(parent, core);
		}
		
		public string Name => RepCapKey;
	}

	#pragma warning restore 1591

	#endregion
}

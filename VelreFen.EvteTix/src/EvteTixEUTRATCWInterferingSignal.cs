using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	/// <summary>
	/// Has the following properties:
	/// - OffsetToChannelEdge (EUTRAWizardISOffsetToChannelEdge)
	/// - RFFrequency (double)
	/// - Duplexing (EUTRADuplexing)
	/// - TDDULDLConfiguration (int)
	/// - SignalAdvanceN_TA_offset (EUTRAWizardSignalAdvanceNTAoffset)
	/// - ChannelBandwidth (EUTRAWizardISChannelBandwidth)
	/// - PowerLevel (string)
	/// - UEID (int)
	/// - StationaryUE (int)
	/// - FrequencyShift_m (EUTRAWizardFrequencyShiftm)
	/// - VirtualResourceBlockOffset (int)
	/// - VirtualResourceBlockOffsetStationaryUE (int)
	/// - CellID (int)
	/// - ResourceBlockCenterFrequency (double)
	/// - InterfererType (EUTRAWizardInterfererType)
	/// - TestRequirement (EUTRAWizardTestRequirement)
	/// - TransmitSRS (bool)
	/// - PropagationConditions (EUTRAWizardWSPropagationConditions)
	/// - OrthogonalCover (int)
	/// - TestModel (string)
	/// - NumberOfResourceBlocks (int)
	/// - TestModelCodes (EUTRATestModelCodes)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRATCWInterferingSignal : IEvteTixEUTRATCWInterferingSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Offset to channel edge
		/// </summary>
		public EUTRAWizardISOffsetToChannelEdge OffsetToChannelEdge { get { return Core.GetAttributeEnum<EUTRAWizardISOffsetToChannelEdge>(this, 3669); } set { Core.SetAttributeEnum(this, 3669, value); } }
		/// <summary>
		/// RF frequency of the interfering signal or the resource block.
		/// </summary>
		public double RFFrequency { get { return (double)Core.GetAttributeDouble(this, 3670); } set { Core.SetAttributeDouble(this, 3670, value); } }
		/// <summary>
		/// Selects the duplexing method for the interfering signal
		/// </summary>
		public EUTRADuplexing Duplexing { get { return Core.GetAttributeEnum<EUTRADuplexing>(this, 3671); } set { Core.SetAttributeEnum(this, 3671, value); } }
		/// <summary>
		/// Selects the UL-DL allocation (and therefore the uplink-downlink configuration).
		/// </summary>
		public int TDDULDLConfiguration { get { return (int)Core.GetAttributeInt(this, 3672); } set { Core.SetAttributeInt(this, 3672, value); } }
		/// <summary>
		/// Signal advance value for the interfering signal
		/// </summary>
		public EUTRAWizardSignalAdvanceNTAoffset SignalAdvanceN_TA_offset { get { return Core.GetAttributeEnum<EUTRAWizardSignalAdvanceNTAoffset>(this, 3673); } set { Core.SetAttributeEnum(this, 3673, value); } }
		/// <summary>
		/// Bandwidth of the channel being used by the interfering signal.
		/// </summary>
		public EUTRAWizardISChannelBandwidth ChannelBandwidth { get { return Core.GetAttributeEnum<EUTRAWizardISChannelBandwidth>(this, 3674); } }
		/// <summary>
		/// Power level of the analog interfering signal. The power level needs to be entered as a string. The string can either contain amplitude values (e.g. "-45") or arithmeticals (e.g. "W1 - 15 dB") or can be a combination of amplitude values and arithmeticals (e.g. "W1 - 52.1 + 5.3 dB"). Amplitude values need to be entered as floating point numbers with a point (.) as a decimal delimiter. The string "W1" refers to the effective signal power of the useful E-UTRA/LTE signal and is equivalent to the string "Measured Effective Power Rx Antenna 1" that is displayed in the test report.
		/// </summary>
		public string PowerLevel { get { return (string)Core.GetAttributeString(this, 3675); } }
		/// <summary>
		/// Selects the user terminal (UE) that defines physical channel and the cell specific settings for the interfering signal that is generated
		/// </summary>
		public int UEID { get { return (int)Core.GetAttributeInt(this, 3676); } set { Core.SetAttributeInt(this, 3676, value); } }
		/// <summary>
		/// Selects whether the interfering signal is generated for a static UE
		/// </summary>
		public int StationaryUE { get { return (int)Core.GetAttributeInt(this, 3677); } set { Core.SetAttributeInt(this, 3677, value); } }
		/// <summary>
		/// Selects the frequency shift on the virtual resource block with respect to the channel edge (in units of six subcarriers) for the interfering signal
		/// </summary>
		public EUTRAWizardFrequencyShiftm FrequencyShift_m { get { return Core.GetAttributeEnum<EUTRAWizardFrequencyShiftm>(this, 3678); } set { Core.SetAttributeEnum(this, 3678, value); } }
		/// <summary>
		/// Determines the position of the resource block to be used by the interfering signal in relation to the channel edge.
		/// </summary>
		public int VirtualResourceBlockOffset { get { return (int)Core.GetAttributeInt(this, 3679); } }
		/// <summary>
		/// Determines the position of the virtual resource block to be used by the interfering signal in relation to the channel edge.
		/// </summary>
		public int VirtualResourceBlockOffsetStationaryUE { get { return (int)Core.GetAttributeInt(this, 3680); } set { Core.SetAttributeInt(this, 3680, value); } }
		/// <summary>
		/// Cell identity number for the interfering signal
		/// </summary>
		public int CellID { get { return (int)Core.GetAttributeInt(this, 3681); } set { Core.SetAttributeInt(this, 3681, value); } }
		/// <summary>
		/// Resource block center frequency for the TCW interferer.
		/// </summary>
		public double ResourceBlockCenterFrequency { get { return (double)Core.GetAttributeDouble(this, 3682); } }
		/// <summary>
		/// Type of the TCW interferer.
		/// </summary>
		public EUTRAWizardInterfererType InterfererType { get { return Core.GetAttributeEnum<EUTRAWizardInterfererType>(this, 3683); } set { Core.SetAttributeEnum(this, 3683, value); } }
		/// <summary>
		/// Test requirement for the TCW interferer.
		/// </summary>
		public EUTRAWizardTestRequirement TestRequirement { get { return Core.GetAttributeEnum<EUTRAWizardTestRequirement>(this, 3684); } set { Core.SetAttributeEnum(this, 3684, value); } }
		/// <summary>
		/// <para>
		/// Includes sounding reference signals in the TCW interferer.
		/// </para>
		///<para>
		/// Range: `OFF` (0), `ON `(1)
		/// </para>
		/// </summary>
		public bool TransmitSRS { get { return (bool)Core.GetAttributeBoolean(this, 3685); } set { Core.SetAttributeBoolean(this, 3685, value); } }
		/// <summary>
		/// Displays the propagation conditions for the TCW interferer for the selected frequency band and the selected test requirement
		/// </summary>
		public EUTRAWizardWSPropagationConditions PropagationConditions { get { return Core.GetAttributeEnum<EUTRAWizardWSPropagationConditions>(this, 3686); } }
		/// <summary>
		/// Orthogonal sequence for the resource block when the test model is mapped to all the resource blocks. It is similar to a sequence selection method. This sequence causes different phase rotation on the different resource blocks of the test model signal.
		/// </summary>
		public int OrthogonalCover { get { return (int)Core.GetAttributeInt(this, 3687); } }
		/// <summary>
		/// Displays the type of the test model being used by the TCW interferer
		/// </summary>
		public string TestModel { get { return (string)Core.GetAttributeString(this, 3688); } }
		/// <summary>
		/// Displays the number of resource blocks assigned for the TCW interferer
		/// </summary>
		public int NumberOfResourceBlocks { get { return (int)Core.GetAttributeInt(this, 3689); } }
		/// <summary>
		/// Selects the test model for the TCW interferer.
		/// </summary>
		public EUTRATestModelCodes TestModelCodes { get { return Core.GetAttributeEnum<EUTRATestModelCodes>(this, 3690); } set { Core.SetAttributeEnum(this, 3690, value); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name is the repeated capability key itself, so the identification interface reports the
		/// same string the group used to locate this instance, not RepCapName.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Every property here reads or writes through Core with a fixed attribute ID, so Core must
		/// be set before any property is touched, or the access fails.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The constructor stores only the parent and the core; RepCapName and RepCapKey stay null
		/// until the owning group assigns them after construction.
		/// </summary>
		internal EvteTixEUTRATCWInterferingSignal(IRepCapValue parent, Core core)
		{
			// Core is assigned first because each attribute ID above is resolved against this
			// instance and its parent chain through the core.
			Core = core;
			// Parent links this instance into the repeated capability chain, so attribute calls
			// can be addressed to the right interferer and its enclosing scope.
			Parent = parent;
		}

		/// <summary>
		/// Factory with the delegate shape a repeated capability group expects, so the group can
		/// build instances without reaching the internal constructor directly.
		/// </summary>
		internal static IEvteTixEUTRATCWInterferingSignal Create(IRepCapValue parent, Core core) 
		{
			// A new object is returned on every call; it caches nothing itself, so any reuse of
			// instances depends on the caller.
			return new EvteTixEUTRATCWInterferingSignal(parent, core);
		}
	}

	/// <summary>
	/// Has the following properties:
	/// - PropagationConditions (EUTRAWizardWSPropagationConditions)
	/// - OrthogonalCover (int)
	/// - PowerLevel (string)
	/// - InterfererType (EUTRAWizardInterfererType)
	/// - RFFrequency (double)
	/// - ChannelBandwidth (EUTRAWizardISChannelBandwidth)
	/// - EUTRAWizardIS2UEID (int)
	/// - CellID (int)
	/// - Duplexing (EUTRADuplexing)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRATCWInterferingSignal2 : IEvteTixEUTRATCWInterferingSignal2, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Displays the propagation conditions for the second TCW interferer for the selected frequency band and the selected test requirement
		/// </summary>
		public EUTRAWizardWSPropagationConditions PropagationConditions { get { return Core.GetAttributeEnum<EUTRAWizardWSPropagationConditions>(this, 3691); } }
		/// <summary>
		/// Orthogonal sequence for the resource block when the test model is mapped to all the resource blocks. It is similar to a sequence selection method. This sequence causes different phase rotation on the different resource blocks of the test model signal.
		/// </summary>
		public int OrthogonalCover { get { return (int)Core.GetAttributeInt(this, 3692); } }
		/// <summary>
		/// Power level of the analog interfering signal. The power level needs to be entered as a string. The string can either contain amplitude values (e.g. "-45") or arithmeticals (e.g. "W1 - 15 dB") or can be a combination of amplitude values and arithmeticals (e.g. "W1 - 52.1 + 5.3 dB"). Amplitude values need to be entered as floating point numbers with a point (.) as a decimal delimiter. The string "W1" refers to the effective signal power of the useful E-UTRA/LTE signal and is equivalent to the string "Measured Effective Power Rx Antenna 1" that is displayed in the test report.
		/// </summary>
		public string PowerLevel { get { return (string)Core.GetAttributeString(this, 3693); } }
		/// <summary>
		/// Type of the second TCW Interferer.
		/// </summary>
		public EUTRAWizardInterfererType InterfererType { get { return Core.GetAttributeEnum<EUTRAWizardInterfererType>(this, 3694); } }
		/// <summary>
		/// RF frequency of the interfering signal or the resource block.
		/// </summary>
		public double RFFrequency { get { return (double)Core.GetAttributeDouble(this, 3695); } }
		/// <summary>
		/// Bandwidth of the channel being used by the interfering signal.
		/// </summary>
		public EUTRAWizardISChannelBandwidth ChannelBandwidth { get { return Core.GetAttributeEnum<EUTRAWizardISChannelBandwidth>(this, 3696); } }
		/// <summary>
		/// Selects the user terminal (UE) that defines physical channel and the cell specific settings for the interfering signal that is generated
		/// </summary>
		public int EUTRAWizardIS2UEID { get { return (int)Core.GetAttributeInt(this, 3697); } set { Core.SetAttributeInt(this, 3697, value); } }
		/// <summary>
		/// Cell identity number for the interfering signal
		/// </summary>
		public int CellID { get { return (int)Core.GetAttributeInt(this, 3698); } }
		/// <summary>
		/// Selects the duplexing method for the interfering signal
		/// </summary>
		public EUTRADuplexing Duplexing { get { return Core.GetAttributeEnum<EUTRADuplexing>(this, 3699); } set { Core.SetAttributeEnum(this, 3699, value); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Returns RepCapKey, so Name stays null until the key has been assigned after
		/// construction.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// All attributes of the second interferer go through this core using IDs 3691 to 3699;
		/// several are get-only here, so the instrument fixes those values.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Only parent and core are set; the repeated capability name and key are filled in
		/// afterwards by whoever creates the instance.
		/// </summary>
		internal EvteTixEUTRATCWInterferingSignal2(IRepCapValue parent, Core core)
		{
			// Core has to be present before any property access, because every getter and setter
			// dereferences it.
			Core = core;
			// The parent gives the attribute calls their place in the repeated capability
			// hierarchy.
			Parent = parent;
		}

		/// <summary>
		/// Factory used in place of the internal constructor, and it returns a fresh instance every
		/// time.
		/// </summary>
		internal static IEvteTixEUTRATCWInterferingSignal2 Create(IRepCapValue parent, Core core) 
		{
			// No caching happens here, so two calls yield two separate objects that share the same
			// core.
			return new EvteTixEUTRATCWInterferingSignal2(parent, core);
		}
	}

	/// <summary>
	/// Has the following properties:
	/// - PropagationConditions (EUTRAWizardWSPropagationConditions)
	/// - OrthogonalCover (int)
	/// - PowerLevel (string)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRATCWInterferingSignal3 : IEvteTixEUTRATCWInterferingSignal3, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Displays the propagation conditions for the third TCW interferer for the selected frequency band and the selected test requirement
		/// </summary>
		public EUTRAWizardWSPropagationConditions PropagationConditions { get { return Core.GetAttributeEnum<EUTRAWizardWSPropagationConditions>(this, 3700); } }
		/// <summary>
		/// Orthogonal sequence for the resource block when the test model is mapped to all the resource blocks. It is similar to a sequence selection method. This sequence causes different phase rotation on the different resource blocks of the test model signal.
		/// </summary>
		public int OrthogonalCover { get { return (int)Core.GetAttributeInt(this, 3701); } }
		/// <summary>
		/// Power level of the analog interfering signal. The power level needs to be entered as a string. The string can either contain amplitude values (e.g. "-45") or arithmeticals (e.g. "W1 - 15 dB") or can be a combination of amplitude values and arithmeticals (e.g. "W1 - 52.1 + 5.3 dB"). Amplitude values need to be entered as floating point numbers with a point (.) as a decimal delimiter. The string "W1" refers to the effective signal power of the useful E-UTRA/LTE signal and is equivalent to the string "Measured Effective Power Rx Antenna 1" that is displayed in the test report.
		/// </summary>
		public string PowerLevel { get { return (string)Core.GetAttributeString(this, 3702); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// The third interferer exposes only read-only attributes, IDs 3700 to 3702, through this
		/// core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The constructor takes the same parent and core pair as the other interferer classes, so
		/// the group factories stay interchangeable.
		/// </summary>
		internal EvteTixEUTRATCWInterferingSignal3(IRepCapValue parent, Core core)
		{
			// Set the core before any property read, since every getter goes through it.
			Core = core;
			// The parent places this instance in the repeated capability chain that is used to
			// address the attribute.
			Parent = parent;
		}

		/// <summary>
		/// Factory matching the shape used by the other repeated capability classes in this driver.
		/// </summary>
		internal static IEvteTixEUTRATCWInterferingSignal3 Create(IRepCapValue parent, Core core) 
		{
			// Each call builds a new instance; it holds no state beyond its parent, core and
			// repcap fields.
			return new EvteTixEUTRATCWInterferingSignal3(parent, core);
		}
	}
}

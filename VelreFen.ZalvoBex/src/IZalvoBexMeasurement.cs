/*
 * Declares the member shapes of a driver-style API for spectrum markers, measurements and
 * noise-figure setup, as a tree of interfaces that each also implement
 * IVINET.Internal.IRepCapValue and Ivi.Driver.IIviRepeatedCapabilityIdentification. Callers move
 * from a parent through get-only properties to a single child, or through
 * IVINET.Internal.RepCapGroup properties to per-index children keyed by a RepCap type. Settings
 * are properties, results are read-only properties or query methods, and actions are argument-free
 * or parameterised methods. Interfaces carry no bodies, so value ranges, units and call order are
 * set by the implementing classes.
 */
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Enabled and ContinuousEnabled are separate flags, and SelectiveEnabled pairs with
	/// SelectiveThreshold; StopTime and SelectiveThreshold are plain doubles, so the type carries
	/// no unit or limit.
	/// </summary>
	public interface IZalvoBexMarkerWindowsMarkersMarkerDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		bool ContinuousEnabled { get; set; }
		double StopTime { get; set; }
		DemodulationMode Mode { get; set; }
		bool SelectiveEnabled { get; set; }
		double SelectiveThreshold { get; set; }
	}
	
	/// <summary>
	/// Its members match IZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement exactly, yet the two
	/// interfaces are unrelated types, so a method written against one will not accept the other.
	/// Result has no setter.
	/// </summary>
	public interface IZalvoBexMarkerWindowsMarkersNoiseMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void AllOff();
		double Result { get; }
	}
	
	/// <summary>
	/// Peaks is write-only and NumberOfFoundPeaks is read-only, so an int written through Peaks
	/// cannot be read back through the same property.
	/// </summary>
	public interface IZalvoBexMarkerWindowsMarkersPeakList : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		bool LabelsEnabled { get; set; }
		double MaximumNumberOfPeaks { get; set; }
		int Peaks { set; }
		int NumberOfFoundPeaks { get; }
		PeakListSortMode SortMode { get; set; }
		/// <summary>
		/// XPositions and YPositions come back as two separate arrays; nothing in the signatures
		/// ties their lengths to each other or to NumberOfFoundPeaks.
		/// </summary>
		double[] XPositions();
		double[] YPositions();
	}
	
	public interface IZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void AllOff();
		double Result { get; }
	}
	
	/// <summary>
	/// Maximum and minimum searches mirror each other, each with an auto-search flag and four
	/// argument-free actions. The maximum "next" action is named MarkerMaxPeakNext while its
	/// minimum counterpart is MinPeakNext, so name-based lookups must allow for both spellings.
	/// </summary>
	public interface IZalvoBexMarkerWindowsMarkersPositioning : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AutoMaxPeakSearchEnabled { get; set; }
		void MaxPeakLeft();
		void MarkerMaxPeakNext();
		void MaxPeakRight();
		void MaxPeak();
		// Minimum peak functions
		bool AutoMinPeakSearchEnabled { get; set; }
		void MinPeakLeft();
		void MinPeakNext();
		void MinPeakRight();
		void MinPeak();
	}
	
	/// <summary>
	/// Trace and marker references here are plain ints (AssignedTrace, DeltaMarkerReference,
	/// marker2), so the interface itself does not check that they name an existing trace or marker.
	/// </summary>
	public interface IZalvoBexMarkerWindowsMarkersSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void AllMarkersOff();
		bool Enabled { get; set; }
		int AssignedTrace { get; set; }
		double Position { get; set; }
		double Amplitude { get; set; }
		double Probability { get; set; }
		double ZoomFactor { get; set; }
		int DeltaMarkerReference { get; set; }
		void DeltaMarkerReferenceFixed();
		/// <summary>
		/// Each link call takes the partner marker number and the enabled flag together; no getter
		/// reports the link state.
		/// </summary>
		void LinkToAnotherMarker(int marker2, bool enabled);
		void LinkToAnotherDeltaMarker(int marker2, bool enabled);
	}
	
	/// <summary>
	/// Distance and Enabled are the only writable members. Result and QFactor are read-only
	/// doubles, while Frequency and Time are methods returning ndbDownFrequencyResult and
	/// ndbDownTimeResult rather than plain numbers.
	/// </summary>
	public interface IZalvoBexMarkerWindowsMarkersndBDown : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Distance { get; set; }
		double Result { get; }
		double QFactor { get; }
		ndbDownFrequencyResult Frequency();
		ndbDownTimeResult Time();
	}
	
	/// <summary>
	/// Spectrogram delta markers and spectrogram markers expose the same three members, and their
	/// positioning children list the same ten actions, yet all four are distinct types; code shared
	/// between marker and delta-marker paths has to handle each type separately.
	/// </summary>
	public interface IZalvoBexMarkerWindowsSpectrogramDeltaMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMarkerWindowsSpectrogramDeltaMarkersPositioningPositioning Positioning { get; }
		int Frame { get; set; }
		SpectrogramMarkerSearchArea SearchArea { get; set; }
	}
	
	public interface IZalvoBexMarkerWindowsSpectrogramDeltaMarkersPositioningPositioning : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Ten argument-free actions in max/min pairs: level, peak, and the peak above, below or
		/// next. None returns a value, so a found position has to be read through some other
		/// member.
		/// </summary>
		void MaxLevel();
		void MinLevel();
		void MaxPeakAbove();
		void MaxPeakBelow();
		void MaxPeakNext();
		void MaxPeak();
		void MinPeakAbove();
		void MinPeakBelow();
		void MinPeakNext();
		void MinPeak();
	}
	
	public interface IZalvoBexMarkerWindowsSpectrogramMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMarkerWindowsSpectrogramMarkersPositioning Positioning { get; }
		int Frame { get; set; }
		SpectrogramMarkerSearchArea SearchArea { get; set; }
	}
	
	public interface IZalvoBexMarkerWindowsSpectrogramMarkersPositioning : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void MaxLevel();
		void MinLevel();
		void MaxPeakAbove();
		void MaxPeakBelow();
		void MaxPeakNext();
		void MaxPeak();
		void MinPeakAbove();
		void MinPeakBelow();
		void MinPeakNext();
		void MinPeak();
	}
	
	/// <summary>
	/// Hub for spectrum measurements: thirteen get-only properties each return one child interface,
	/// while the five action methods and Mode sit at this level rather than on a child.
	/// </summary>
	public interface IZalvoBexMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementPowerMeasurement PowerMeasurement { get; }
		IZalvoBexMeasurementCompressionPoints CompressionPoints { get; }
		IZalvoBexMeasurementChannelPowerAndACLR ChannelPowerAndACLR { get; }
		IZalvoBexMeasurementOccupiedBandwidth OccupiedBandwidth { get; }
		IZalvoBexMeasurementSpectrumEmissionMask SpectrumEmissionMask { get; }
		IZalvoBexMeasurementSpuriousEmissions SpuriousEmissions { get; }
		IZalvoBexMeasurementSignalStatistic SignalStatistic { get; }
		IZalvoBexMeasurementTimeDomainPower TimeDomainPower { get; }
		IZalvoBexMeasurementHarmonicDistortion HarmonicDistortion { get; }
		IZalvoBexMeasurementThirdOrderIntercept ThirdOrderIntercept { get; }
		IZalvoBexMeasurementAMModulationDepth AMModulationDepth { get; }
		IZalvoBexMeasurementListEvaluations ListEvaluations { get; }
		IZalvoBexMeasurementPulsePower PulsePower { get; }
		void Abort();
		/// <summary>
		/// HarmonicDistortion, SpectrumEmissionMask, its ListEvaluation and SpuriousEmissions each
		/// carry their own Initiate; only this interface pairs Initiate with an
		/// InitiateSynchronized variant.
		/// </summary>
		void InitiateSynchronized();
		void Initiate();
		void ContinueMeasurement();
		void SendSWTrigger();
		MeasurementMode Mode { get; set; }
	}
	
	/// <summary>
	/// Enabled, a SearchSignal action and a read-only Result; ThirdOrderIntercept has the same
	/// shape plus read-only maximum and minimum results.
	/// </summary>
	public interface IZalvoBexMeasurementAMModulationDepth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void SearchSignal();
		double Result { get; }
	}
	
	/// <summary>
	/// Channel settings are split three ways: TXChannels and AlternateChannels are groups keyed by
	/// RepCapChannel and RepCapAlternateChannel, while AdjacentChannel is one child.
	/// NumberOfTransmissionChannels and ChannelPairs are plain ints beside those groups; the
	/// interface does not tie them to group sizes.
	/// </summary>
	public interface IZalvoBexMeasurementChannelPowerAndACLR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementChannelPowerAndACLRConfigurations Configurations { get; }
		IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel AdjacentChannel { get; }
		IZalvoBexMeasurementChannelPowerAndACLRReferenceChannel ReferenceChannel { get; }
		AbsRel DisplayMode { get; set; }
		bool ChannelPowerAsDensityEnabled { get; set; }
		int NumberOfTransmissionChannels { get; set; }
		int ChannelPairs { get; set; }
		/// <summary>
		/// Both All setters are write-only and cannot be read back; readable WeightingFilterEnabled
		/// and WeightingFilterValue properties exist only on the TX, adjacent and alternate channel
		/// members.
		/// </summary>
		bool WeightingFilterEnabledAll { set; }
		double WeightingFilterValueAll { set; }
		bool ACLRLimitCheckEnabled { get; set; }

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementChannelPowerAndACLRTXChannels, RepCapChannel> TXChannels { get; }

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementChannelPowerAndACLRAlternateChannels, RepCapAlternateChannel> AlternateChannels { get; }
	}
	
	/// <summary>
	/// Same settings as the alternate and TX channel elements apart from the name property
	/// (AdjacentChannelName, AltChannelName, TxChannelName); TX channels have no Limit child.
	/// </summary>
	public interface IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit Limit { get; }
		double Bandwidth { get; set; }
		string AdjacentChannelName { get; set; }
		double Spacing { get; set; }
		bool WeightingFilterEnabled { get; set; }
		double WeightingFilterValue { get; set; }
	}
	
	public interface IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Here AbsoluteCheckEnabled is one readable bool, whereas the alternate-channel limit sets
		/// it through a method with separate lower and upper flags and offers no getter; code
		/// handling both limit types cannot treat this member alike.
		/// </summary>
		bool AbsoluteCheckEnabled { get; set; }
		void Absolute(double lowerLimit, double upperLimit);
		/// <summary>
		/// RelativeCheckEnabled is a write-only method with separate lower and upper flags on both
		/// limit types, and Absolute and Relative always take lowerLimit first, then upperLimit.
		/// </summary>
		void RelativeCheckEnabled(bool lowerEnabled, bool upperEnabled);
		void Relative(double lowerLimit, double upperLimit);
		ChannelPowerLimitCheckResult LimitCheckResult();
	}
	
	public interface IZalvoBexMeasurementChannelPowerAndACLRAlternateChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit Limit { get; }
		double Bandwidth { get; set; }
		string AltChannelName { get; set; }
		double Spacing { get; set; }
		bool WeightingFilterEnabled { get; set; }
		double WeightingFilterValue { get; set; }
	}
	
	public interface IZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void AbsoluteCheckEnabled(bool lowerEnabled, bool upperEnabled);
		void Absolute(double lowerLimit, double upperLimit);
		void RelativeCheckEnabled(bool lowerEnabled, bool upperEnabled);
		void Relative(double lowerLimit, double upperLimit);
		ChannelPowerLimitCheckResult LimitCheckResult();
	}
	
	/// <summary>
	/// Catalog is read-only and comes back as one string; Selected is write-only; Load, Save and
	/// Delete each take just a file name.
	/// </summary>
	public interface IZalvoBexMeasurementChannelPowerAndACLRConfigurations : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string Catalog { get; }
		ACLRMeasurementConfiguration Selected { set; }
		void Load(string fileName);
		void Save(string fileName);
		void Delete(string fileName);
	}
	
	/// <summary>
	/// SetCPReference takes no argument, while AutoType and ChannelNumber are both readable and
	/// writable.
	/// </summary>
	public interface IZalvoBexMeasurementChannelPowerAndACLRReferenceChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SetCPReference();
		ReferenceChannelAutoType AutoType { get; set; }
		int ChannelNumber { get; set; }
	}
	
	public interface IZalvoBexMeasurementChannelPowerAndACLRTXChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Bandwidth { get; set; }
		string TxChannelName { get; set; }
		double Spacing { get; set; }
		bool WeightingFilterEnabled { get; set; }
		double WeightingFilterValue { get; set; }
	}
	
	/// <summary>
	/// Three compression points are handled side by side: fixed 1 dB and 3 dB points and an N dB
	/// point whose level is CompressionPointMeasurementNdBPointValue. Each point has an enable flag
	/// and a query method returning double[] here, and a same-named string property on the Raw
	/// child.
	/// </summary>
	public interface IZalvoBexMeasurementCompressionPoints : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementCompressionPointsRaw Raw { get; }
		bool Enabled { get; set; }
		CompressionReferenceMode ReferenceMode { get; set; }
		double ReferenceValue { get; set; }
		bool dB1PointEnabled { get; set; }
		bool dB3PointEnabled { get; set; }
		bool dBNPointEnabled { get; set; }
		double CompressionPointMeasurementNdBPointValue { get; set; }
		double[] Query1dBResult();
		double[] Query3dBResult();
		double[] QueryNdBResult();
	}
	
	public interface IZalvoBexMeasurementCompressionPointsRaw : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string dB1Result { get; }
		string dB3Result { get; }
		string dBNResult { get; }
	}
	
	/// <summary>
	/// Carries its own Initiate. The total distortion comes back as a THDResult object but harmonic
	/// positions as a plain double[]; NumberOfHarmonics is a settable int that the signatures do
	/// not tie to that array's length.
	/// </summary>
	public interface IZalvoBexMeasurementHarmonicDistortion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		int NumberOfHarmonics { get; set; }
		bool RBWAutoEnabled { get; set; }
		void Initiate();
		THDResult QueryTHDResult();
		double[] QueryHarmonicsPositions();
	}
	
	/// <summary>
	/// Define takes three detector flags plus trigger source, slope, offset and gate length; the
	/// configure and read methods take one array per setting.
	/// </summary>
	public interface IZalvoBexMeasurementListEvaluations : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Disable();
		double[] QueryResults();
		void Define(bool peakPower, bool rMSPower, bool aVGPower, TriggerSource triggerSource, PosNeg triggerSlope, double triggerOffset, double gateLength);
		void ConfigureAndInitiate(double[] frequency, double[] refLevel, double[] rFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime);
		/// <summary>
		/// The longer overloads insert electronicRFAttenuation after rFAttenuation and append
		/// triggerLevel; the synchronized forms add a PrecisionTimeSpan timeout as the last
		/// parameter. No signature links the array lengths to each other.
		/// </summary>
		void ConfigureAndInitiate(double[] frequency, double[] refLevel, double[] rFAttenuation, double[] electronicRFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime, double[] triggerLevel);
		void ConfigureAndInitiateSynchronized(double[] frequency, double[] refLevel, double[] rFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime, Ivi.Driver.PrecisionTimeSpan timeout);
		void ConfigureAndInitiateSynchronized(double[] frequency, double[] refLevel, double[] rFAttenuation, double[] electronicRFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime, double[] triggerLevel, Ivi.Driver.PrecisionTimeSpan timeout);
		/// <summary>
		/// Read takes exactly the seven arrays of the shorter ConfigureAndInitiate overload, has no
		/// timeout parameter and returns a double[].
		/// </summary>
		double[] Read(double[] frequency, double[] refLevel, double[] rFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime);
	}
	
	public interface IZalvoBexMeasurementOccupiedBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double PercentOfPowerBandwidth { get; set; }
	}
	
	/// <summary>
	/// SelectAndEnable is readable and writable while AdjustSettings, of the same PowerMeasurement
	/// type, is write-only. Result returns an array for the given PowerMeasurementResultType,
	/// whereas the emission-mask subblock's Result with the same argument type returns one double.
	/// </summary>
	public interface IZalvoBexMeasurementPowerMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Disable();
		PowerMeasurement SelectAndEnable { get; set; }
		PowerMeasurement AdjustSettings { set; }
		int MeasurementTrace { get; set; }
		PowerMeasurementTraceDisplayMode TraceDisplayMode { get; set; }
		void FindReference();
		double[] Result(PowerMeasurementResultType resultType);
	}
	
	/// <summary>
	/// The three ConfigureAnd methods share the same eight parameters in the same order;
	/// ConfigureAndRead returns a double[], and the synchronized variant takes no timeout, unlike
	/// those on list evaluations. Configure instead takes time offset, measurement time, pulse
	/// period and pulse count.
	/// </summary>
	public interface IZalvoBexMeasurementPulsePower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		FilterType FilterType { get; set; }
		double Minimum { get; }
		double[] QueryListOfPulsePowers();
		void Configure(double timeOffset, double measTime, double pulsePeriod, int numberOfPulses);
		void ConfigureAndInitiate(double frequency, double rBW, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, PulsePowerDetector detector, int numberOfPulses);
		void ConfigureAndInitiateSynchronized(double frequency, double rBW, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, PulsePowerDetector detector, int numberOfPulses);
		double[] ConfigureAndRead(double frequency, double rBW, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, PulsePowerDetector detector, int numberOfPulses);
	}
	
	/// <summary>
	/// APD and CCDF each have their own enable flag; QueryResults and QueryCCDFLevel take the trace
	/// as a plain int. A gate range is reached in two group steps: GatedTriggering, then a Trace
	/// element keyed by RepCapTrace, then a Range element keyed by RepCapEGateRange.
	/// </summary>
	public interface IZalvoBexMeasurementSignalStatistic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementSignalStatisticGatedTriggering GatedTriggering { get; }
		bool APDEnabled { get; set; }
		bool CCDFEnabled { get; set; }
		int NumberOfSamples { get; set; }
		double XRefLevel { get; set; }
		double XRange { get; set; }
		ScalingYUnit YUnit { get; set; }
		double YMinimum { get; set; }
		double YMaximum { get; set; }
		void AdjustSettings();
		void Preset();
		double[] QueryResults(int trace, StatisticResultType resultType);
		double QueryCCDFLevel(int trace, Probability probability);
	}
	
	public interface IZalvoBexMeasurementSignalStatisticGatedTriggering : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSignalStatisticGatedTriggeringTrace, RepCapTrace> Trace { get; }
	}
	
	public interface IZalvoBexMeasurementSignalStatisticGatedTriggeringTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Period { get; set; }
		string Comment { get; set; }

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange, RepCapEGateRange> Range { get; }
	}
	
	/// <summary>
	/// Each gate range is an Enabled flag with a Start and a Stop; nothing in the interface
	/// requires Start to be below Stop.
	/// </summary>
	public interface IZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Start { get; set; }
		double Stop { get; set; }
	}
	
	/// <summary>
	/// SEMNumberOfSubBlocks is a plain int beside the MultiSEMSubblocks group keyed by
	/// RepCapSubblock; each subblock holds its own reference range, ranges and power classes.
	/// </summary>
	public interface IZalvoBexMeasurementSpectrumEmissionMask : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementSpectrumEmissionMaskConfigurations Configurations { get; }
		IZalvoBexMeasurementSpectrumEmissionMaskListEvaluation ListEvaluation { get; }
		void Initiate();
		int SEMNumberOfSubBlocks { get; set; }

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks, RepCapSubblock> MultiSEMSubblocks { get; }
	}
	
	public interface IZalvoBexMeasurementSpectrumEmissionMaskConfigurations : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void RestoreDefault();
		void RestoreLimits();
		void Load(string fileName);
		void Save(string fileName);
	}
	
	public interface IZalvoBexMeasurementSpectrumEmissionMaskListEvaluation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		bool AllDetectedPeaksIncluded { get; set; }
		double Threshold { get; set; }
		bool PeakLabelsEnabled { get; set; }
		void Initiate();
	}
	
	/// <summary>
	/// Two groups share RepCapPowerClass as key but differ in type: PowerClasses here is
	/// IZalvoBexMeasurementSpectrumEmissionMaskPowerClasses, while PowerClasses on each range is
	/// the sweep-list variant. NumberOfRanges is read-only.
	/// </summary>
	public interface IZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementSpectrumEmissionMaskReferenceRange ReferenceRange { get; }
		double Frequency { get; set; }
		bool SweepListFastSEMEnabled { get; set; }
		bool SweepListSymmetricalSetupEnabled { get; set; }
		int NumberOfRanges { get; }
		double Result(PowerMeasurementResultType resultType);

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskPowerClasses, RepCapPowerClass> PowerClasses { get; }

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskRanges, RepCapRange> Ranges { get; }
	}
	
	public interface IZalvoBexMeasurementSpectrumEmissionMaskPowerClasses : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		AutoMan Mode { get; set; }
		double ManualLimitLine { get; set; }
		int NumberOfClasses { get; set; }
		void RangeDefinition(double[] ranges);
	}
	
	/// <summary>
	/// Insert, taking a SweepListInsertMode, and Delete are called on a range element. Each range
	/// carries its own filter, bandwidths, sweep time, reference level, attenuation, preamplifier
	/// and transducer settings, with auto flags beside their manual values.
	/// </summary>
	public interface IZalvoBexMeasurementSpectrumEmissionMaskRanges : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Delete();
		double Start { get; set; }
		double Stop { get; set; }
		FilterType FilterType { get; set; }
		double RBW { get; set; }
		double VBW { get; set; }
		bool SweepTimeAutoEnabled { get; set; }
		double SweepTimeManual { get; set; }
		double ReferenceLevel { get; set; }
		bool AttenuationAutoEnabled { get; set; }
		double AttenuationManual { get; set; }
		bool PreamplifierEnabled { get; set; }
		double PreamplifierLevel { get; set; }
		string TransducerFileName { get; set; }
		MLCalculation MultiLimitCalculation { get; set; }
		double MinSweepPoints { get; set; }
		void Insert(SweepListInsertMode insertMode);

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses, RepCapPowerClass> PowerClasses { get; }
	}
	
	public interface IZalvoBexMeasurementSpectrumEmissionMaskReferenceRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		PowerReferenceType PowerReferenceType { get; set; }
		double TxBandwidth { get; set; }
		bool RRCFilterEnabled { get; set; }
		double Alpha { get; set; }
		int ReferenceRangeNumber { get; }
	}
	
	/// <summary>
	/// Limits come as max and min plus absolute and relative start/stop pairs; the relative start
	/// and stop each add a StartStopFunction and its limit value, and LimitCheckModeAllRanges sits
	/// beside LimitCheckMode with the same enum type.
	/// </summary>
	public interface IZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		PCLLimitCheckMode LimitCheckMode { get; set; }
		PCLLimitCheckMode LimitCheckModeAllRanges { get; set; }
		double LimitMax { get; set; }
		double LimitMin { get; set; }
		double LimitAbsoluteStart { get; set; }
		double LimitAbsoluteStop { get; set; }
		double LimitRelativeStart { get; set; }
		double LimitRelativeStop { get; set; }
		StartStopFunction LimitRelativeStartFunction { get; set; }
		double LimitRelativeMaxStartFunctionLimit { get; set; }
		StartStopFunction LimitRelativeStopFunction { get; set; }
		double LimitRelativeMaxStopFunctionLimit { get; set; }
	}
	
	/// <summary>
	/// NumberOfRanges is read-only, and the range elements offer Delete but no Insert, unlike the
	/// emission-mask ranges.
	/// </summary>
	public interface IZalvoBexMeasurementSpuriousEmissions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementSpuriousEmissionsListEvaluation ListEvaluation { get; }
		void Initiate();
		bool RangesEnabled { get; set; }
		int NumberOfRanges { get; }
		bool BreakMeasurementEnabled { get; set; }
		void AdjustXAxis();

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpuriousEmissionsRanges, RepCapRange> Ranges { get; }
	}
	
	public interface IZalvoBexMeasurementSpuriousEmissionsListEvaluation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double NumberOfPeaks { get; set; }
		/// <summary>
		/// AllDetectedPeaksIncluded is write-only here, while the emission-mask list evaluation
		/// exposes the same flag with a getter.
		/// </summary>
		bool AllDetectedPeaksIncluded { set; }
		double Threshold { get; set; }
		bool PeakLabelsEnabled { get; set; }
	}
	
	/// <summary>
	/// Close to the emission-mask range but adds Detector, SweepPoints and absolute limit
	/// start/stop, and names the preamplifier value PreamplificationLevel rather than
	/// PreamplifierLevel.
	/// </summary>
	public interface IZalvoBexMeasurementSpuriousEmissionsRanges : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Delete();
		double Start { get; set; }
		double Stop { get; set; }
		FilterType FilterType { get; set; }
		double RBW { get; set; }
		double VBW { get; set; }
		bool SweepTimeAutoEnabled { get; set; }
		double SweepTimeManual { get; set; }
		Detector Detector { get; set; }
		double ReferenceLevel { get; set; }
		bool AttenuationAutoEnabled { get; set; }
		double AttenuationManual { get; set; }
		bool PreamplifierEnabled { get; set; }
		double PreamplificationLevel { get; set; }
		int SweepPoints { get; set; }
		string TransducerFileName { get; set; }
		double AbsLimitStart { get; set; }
		double AbsLimitStop { get; set; }
	}
	
	/// <summary>
	/// SearchSignal is the only action; ThirdOrderInterceptResult, ResultMaximum and ResultMinimum
	/// are all read-only.
	/// </summary>
	public interface IZalvoBexMeasurementThirdOrderIntercept : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void SearchSignal();
		double ThirdOrderInterceptResult { get; }
		double ResultMaximum { get; }
		double ResultMinimum { get; }
	}
	
	/// <summary>
	/// Four statistic children, each with its own enable flag, plus an overall Enabled, AllOff,
	/// averaging and peak-hold flags. Enable and result names differ between children (RMSEnabled,
	/// PositivePeakEnabled, plain Enabled on Mean and StandardDeviation), so generic code cannot
	/// rely on one member set.
	/// </summary>
	public interface IZalvoBexMeasurementTimeDomainPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMeasurementTimeDomainPowerRMS RMS { get; }
		IZalvoBexMeasurementTimeDomainPowerMean Mean { get; }
		IZalvoBexMeasurementTimeDomainPowerPositivePeak PositivePeak { get; }
		IZalvoBexMeasurementTimeDomainPowerStandardDeviation StandardDeviation { get; }
		bool Enabled { get; set; }
		bool AveragingEnabled { get; set; }
		void AllOff();
		bool PeakHoldEnabled { get; set; }
	}
	
	public interface IZalvoBexMeasurementTimeDomainPowerMean : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Result { get; }
		double AverageResult { get; }
		double MaximumMeanResult { get; }
	}
	
	public interface IZalvoBexMeasurementTimeDomainPowerPositivePeak : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool PositivePeakEnabled { get; set; }
		double PositivePeakResult { get; }
		double AveragePositivePeakResult { get; }
		double MaximumPositivePeakResult { get; }
	}
	
	public interface IZalvoBexMeasurementTimeDomainPowerRMS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool RMSEnabled { get; set; }
		double Result { get; }
		double Average { get; }
		double Maximum { get; }
	}
	
	public interface IZalvoBexMeasurementTimeDomainPowerStandardDeviation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Result { get; }
		double AverageResult { get; }
		double MaximumResult { get; }
	}
	
	/// <summary>
	/// Second hub: seven single children reached by get-only properties and two groups, Limits
	/// keyed by RepCapLimitLine and Windows keyed by RepCapWindow.
	/// </summary>
	public interface IZalvoBexNoiseFigure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexNoiseFigureNoiseSource NoiseSource { get; }
		IZalvoBexNoiseFigureAdditionalNoise AdditionalNoise { get; }
		IZalvoBexNoiseFigureDUT DUT { get; }
		IZalvoBexNoiseFigureAnalyzer Analyzer { get; }
		IZalvoBexNoiseFigureLayout Layout { get; }
		IZalvoBexNoiseFigureMeasurement Measurement { get; }
		IZalvoBexNoiseFigureUncertainty Uncertainty { get; }

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexNoiseFigureLimits, RepCapLimitLine> Limits { get; }

		// Repeated Capabilities:
		IVINET.Internal.RepCapGroup<IZalvoBexNoiseFigureWindows, RepCapWindow> Windows { get; }
	}
	
	/// <summary>
	/// Input, Output and CalibrationLoss return three distinct interfaces with identical members,
	/// so shared handling must be written once per type.
	/// </summary>
	public interface IZalvoBexNoiseFigureAdditionalNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexNoiseFigureAdditionalNoiseInput Input { get; }
		IZalvoBexNoiseFigureAdditionalNoiseOutput Output { get; }
		IZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss CalibrationLoss { get; }
	}
	
	/// <summary>
	/// Besides Mode, each holds a Constant and a Temperature plus table handling: DefineTable takes
	/// frequency and loss arrays, SelectedTable and DeleteTable use a table name, and TableList
	/// comes back as one read-only string.
	/// </summary>
	public interface IZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NoiseSourceMode Mode { get; set; }
		double Constant { get; set; }
		double Temperature { get; set; }
		string SelectedTable { get; set; }
		string TableList { get; }
		void DefineTable(double[] frequency, double[] loss);
		void DeleteTable(string tableName);
	}
	
	public interface IZalvoBexNoiseFigureAdditionalNoiseInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NoiseSourceMode Mode { get; set; }
		double Constant { get; set; }
		double Temperature { get; set; }
		string SelectedTable { get; set; }
		string TableList { get; }
		void DefineTable(double[] frequency, double[] loss);
		void DeleteTable(string tableName);
	}
	
	public interface IZalvoBexNoiseFigureAdditionalNoiseOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NoiseSourceMode Mode { get; set; }
		double Constant { get; set; }
		double Temperature { get; set; }
		string SelectedTable { get; set; }
		string TableList { get; }
		void DefineTable(double[] frequency, double[] loss);
		void DeleteTable(string tableName);
	}
}

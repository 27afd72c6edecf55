using System.ComponentModel;
using VelreFen.ObvoNo;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Represents the quality measurement setup for power analysis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoPowerAnalysisQuality : IObvoNoPowerAnalysisQuality, IRepCapValue
    {
        /// <summary>
        /// Backing store for Results. It stays null until Results is first read, and is never reset
        /// afterwards.
        /// </summary>
        private IObvoNoPowerAnalysisQualityResults _obvoNoPowerAnalysisQualityResults { get; set; }
        /// <summary>
        /// Returns the performed measurement results ctx.
        /// </summary>
        public IObvoNoPowerAnalysisQualityResults Results { get { return _obvoNoPowerAnalysisQualityResults ?? (_obvoNoPowerAnalysisQualityResults = new ObvoNoPowerAnalysisQualityResults(this, Core)); } }

        /// <summary>
        /// Sets or returns the source signal to be used for the current measurement.
        /// </summary>
        public PowerAnalysisSource CurrentSource
        {
            // Every read goes to Core with attribute id 944. Nothing is cached here, so two reads
            // can differ if the instrument state changes between them.
            get
            {
                // Id 944 is used only by this property in this class. The harmonics setup uses its
                // own id, 1020, for its current source even though both share the
                // PowerAnalysisSource type.
                return Core.GetAttributeEnum<PowerAnalysisSource>(this, 944);
            }
            set
            {
                // The value goes straight to Core with no range or enum check in this layer. Any
                // rejection of an undefined enum value has to come from Core or the instrument.
                Core.SetAttributeEnum<PowerAnalysisSource>(this, 944, value);
            }
        }

        /// <summary>
        /// Sets or returns the source signal to be used for the voltage measurement.
        /// </summary>
        public PowerAnalysisSource VoltageSource
        {
            get
            {
                // The voltage source id 945 is separate from the current source id 944, so each
                // source can be read and set on its own.
                return Core.GetAttributeEnum<PowerAnalysisSource>(this, 945);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisSource>(this, 945, value);
            }
        }

        /// <summary>
        /// Sets or returns the fundamental frequency of the utility power waveform under
        /// test. You also can define the user-defined frequency setting
        /// </summary>
        public PowerAnalysisQualityFrequency FundamentalFrequency
        {
            get
            {
                // Selects a preset fundamental frequency. The value in FundamentalFrequencyUser
                // takes effect only when this is set to UserDefined.
                return Core.GetAttributeEnum<PowerAnalysisQualityFrequency>(this, 946);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisQualityFrequency>(this, 946, value);
            }
        }

        /// <summary>
        /// Sets or returns a user-defined fundamental frequency of the utility power waveform
        /// under test.
        /// To activate this setting, set the <c>ObvoNoPowerAnalysisQuality.FundamentalFrequency</c> parameter to UserDefined.
        /// </summary>
        public int FundamentalFrequencyUser
        {
            // Read and write are independent of FundamentalFrequency. Writing here while a preset
            // is selected stores the number but does not make it the active frequency.
            get
            {
                return Core.GetAttributeInt(this, 947);
            }
            set
            {
                // Passed through as a plain int with no bounds check here. Zero or negative values
                // reach Core unchanged.
                Core.SetAttributeInt(this, 947, value);
            }
        }

        /// <summary>Returns IVI specific RepCap name.</summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Set from outside after construction and null until then. Name below returns this key
        /// directly, so Name is also null until the key is assigned.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Assigned in the constructor. Parent links this object into the repeated capability
        /// hierarchy and is passed in by the creator.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Every attribute getter and setter in this class goes through Core. A null Core makes
        /// every property throw on access.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>Returns the PowerQualityMeasurements channel name for the specified RepCap value.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Internal, so instances come only from Create or from within this assembly.
        /// </summary>
        internal ObvoNoPowerAnalysisQuality(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory whose signature matches the (parent, core) shape used by RepCapGroup
        /// factories elsewhere in this file.
        /// </summary>
        internal static IObvoNoPowerAnalysisQuality Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoPowerAnalysisQuality(parent, core);
        }
    }

    /// <summary>
    /// Represents the quality measurement results for power analysis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoPowerAnalysisQualityResults : IObvoNoPowerAnalysisQualityResults, IRepCapValue
    {
        /// <summary>
        /// Results are read-only. Each of the crest factor, peak and RMS groups for current exposes
        /// six statistics: current, average, negative peak, positive peak, RMS and standard
        /// deviation.
        /// </summary>
        public double CurrentCrestFactorCurrent
        {
            get
            {
                // Ids 948 to 1019 run in a fixed order across this class. Each property owns
                // exactly one id, so inserting a property means choosing an unused id rather than
                // renumbering the others.
                return Core.GetAttributeDouble(this, 948);
            }
        }

        public double CurrentCrestFactorAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 949);
            }
        }

        public double CurrentCrestFactorNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 950);
            }
        }

        public double CurrentCrestFactorPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 951);
            }
        }

        public double CurrentCrestFactorRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 952);
            }
        }

        public double CurrentCrestFactorStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 953);
            }
        }

        /// <summary>
        /// The peak group starts at id 954, directly after the six crest factor ids 948 to 953.
        /// </summary>
        public double CurrentPeakCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 954);
            }
        }

        public double CurrentPeakAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 955);
            }
        }

        public double CurrentPeakNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 956);
            }
        }

        public double CurrentPeakPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 957);
            }
        }

        public double CurrentPeakRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 958);
            }
        }

        public double CurrentPeakStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 959);
            }
        }

        /// <summary>
        /// The RMS group uses ids 960 to 965. RMSRMS below is the RMS statistic of the RMS result,
        /// not a duplicate of RMSCurrent.
        /// </summary>
        public double CurrentRMSCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 960);
            }
        }

        public double CurrentRMSAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 961);
            }
        }

        public double CurrentRMSNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 962);
            }
        }

        public double CurrentRMSPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 963);
            }
        }

        /// <summary>
        /// Different id from CurrentRMSCurrent (964 against 960). The repeated word is the quantity
        /// followed by the statistic.
        /// </summary>
        public double CurrentRMSRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 964);
            }
        }

        public double CurrentRMSStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 965);
            }
        }

        /// <summary>
        /// Apparent power setting diplayed in the results pane
        /// </summary>
        public double PowerApparentCurrent
        {
            get
            {
                // The power groups follow in blocks of six: apparent 966 to 971, factor 972 to
                // 977, phase 978 to 983, reactive 984 to 989 and active 990 to 995.
                return Core.GetAttributeDouble(this, 966);
            }
        }

        /// <summary>
        /// Apparent power setting diplayed in the results pane
        /// </summary>
        public double PowerApparentAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 967);
            }
        }

        /// <summary>
        /// Apparent power setting diplayed in the results pane
        /// </summary>
        public double PowerApparentNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 968);
            }
        }

        /// <summary>
        /// Apparent power setting diplayed in the results pane
        /// </summary>
        public double PowerApparentPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 969);
            }
        }

        /// <summary>
        /// Apparent power setting diplayed in the results pane
        /// </summary>
        public double PowerApparentRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 970);
            }
        }

        /// <summary>
        /// Apparent power setting diplayed in the results pane
        /// </summary>
        public double PowerApparentStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 971);
            }
        }

        /// <summary>
        /// Power factor setting diplayed in the results pane
        /// </summary>
        public double PowerFactorCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 972);
            }
        }

        /// <summary>
        /// Power factor setting diplayed in the results pane
        /// </summary>
        public double PowerFactorAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 973);
            }
        }

        /// <summary>
        /// Power factor setting diplayed in the results pane
        /// </summary>
        public double PowerFactorNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 974);
            }
        }

        /// <summary>
        /// Power factor setting diplayed in the results pane
        /// </summary>
        public double PowerFactorPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 975);
            }
        }

        /// <summary>
        /// Power factor setting diplayed in the results pane
        /// </summary>
        public double PowerFactorRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 976);
            }
        }

        /// <summary>
        /// Power factor setting diplayed in the results pane
        /// </summary>
        public double PowerFactorStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 977);
            }
        }

        /// <summary>
        /// Power phase setting diplayed in the results pane
        /// </summary>
        public double PowerPhaseCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 978);
            }
        }

        /// <summary>
        /// Power phase setting diplayed in the results pane
        /// </summary>
        public double PowerPhaseAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 979);
            }
        }

        /// <summary>
        /// Power phase setting diplayed in the results pane
        /// </summary>
        public double PowerPhaseNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 980);
            }
        }

        /// <summary>
        /// Power phase setting diplayed in the results pane
        /// </summary>
        public double PowerPhasePositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 981);
            }
        }

        /// <summary>
        /// Power phase setting diplayed in the results pane
        /// </summary>
        public double PowerPhaseRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 982);
            }
        }

        /// <summary>
        /// Power phase setting diplayed in the results pane
        /// </summary>
        public double PowerPhaseStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 983);
            }
        }

        /// <summary>
        /// Reactive power setting diplayed in the results pane
        /// </summary>
        public double PowerReactiveCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 984);
            }
        }

        /// <summary>
        /// Reactive power setting diplayed in the results pane
        /// </summary>
        public double PowerReactiveAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 985);
            }
        }

        /// <summary>
        /// Reactive power setting diplayed in the results pane
        /// </summary>
        public double PowerReactiveNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 986);
            }
        }

        /// <summary>
        /// Reactive power setting diplayed in the results pane
        /// </summary>
        public double PowerReactivePositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 987);
            }
        }

        /// <summary>
        /// Reactive power setting diplayed in the results pane
        /// </summary>
        public double PowerReactiveRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 988);
            }
        }

        /// <summary>
        /// Reactive power setting diplayed in the results pane
        /// </summary>
        public double PowerReactiveStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 989);
            }
        }

        /// <summary>
        /// Active power setting diplayed in the results pane
        /// </summary>
        public double PowerActiveCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 990);
            }
        }

        /// <summary>
        /// Active power setting diplayed in the results pane
        /// </summary>
        public double PowerActiveAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 991);
            }
        }

        /// <summary>
        /// Active power setting diplayed in the results pane
        /// </summary>
        public double PowerActiveNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 992);
            }
        }

        /// <summary>
        /// Active power setting diplayed in the results pane
        /// </summary>
        public double PowerActivePositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 993);
            }
        }

        /// <summary>
        /// Active power setting diplayed in the results pane
        /// </summary>
        public double PowerActiveRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 994);
            }
        }

        /// <summary>
        /// Active power setting diplayed in the results pane
        /// </summary>
        public double PowerActiveStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 995);
            }
        }

        /// <summary>
        /// The voltage groups mirror the current ones, and frequency appears only on the voltage
        /// side. The blocks are crest factor 996 to 1001, frequency 1002 to 1007, peak 1008 to 1013
        /// and RMS 1014 to 1019.
        /// </summary>
        public double VoltageCrestFactorCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 996);
            }
        }

        public double VoltageCrestFactorAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 997);
            }
        }

        public double VoltageCrestFactorNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 998);
            }
        }

        public double VoltageCrestFactorPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 999);
            }
        }

        public double VoltageCrestFactorRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 1000);
            }
        }

        public double VoltageCrestFactorStandardDeviation
        {
            get
            {
                // Standard deviation is read like the other statistics. No value is computed in
                // this layer from the average or the peaks.
                return Core.GetAttributeDouble(this, 1001);
            }
        }

        public double VoltageFrequencyCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 1002);
            }
        }

        public double VoltageFrequencyAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 1003);
            }
        }

        public double VoltageFrequencyNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 1004);
            }
        }

        public double VoltageFrequencyPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 1005);
            }
        }

        public double VoltageFrequencyRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 1006);
            }
        }

        public double VoltageFrequencyStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 1007);
            }
        }

        public double VoltagePeakCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 1008);
            }
        }

        public double VoltagePeakAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 1009);
            }
        }

        public double VoltagePeakNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 1010);
            }
        }

        public double VoltagePeakPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 1011);
            }
        }

        public double VoltagePeakRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 1012);
            }
        }

        public double VoltagePeakStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 1013);
            }
        }

        public double VoltageRMSCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 1014);
            }
        }

        public double VoltageRMSAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 1015);
            }
        }

        public double VoltageRMSNegativePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 1016);
            }
        }

        public double VoltageRMSPositivePeak
        {
            get
            {
                return Core.GetAttributeDouble(this, 1017);
            }
        }

        public double VoltageRMSRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 1018);
            }
        }

        public double VoltageRMSStandardDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 1019);
            }
        }

        /// <summary>Returns IVI specific RepCap name.</summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Key assigned externally. Name returns it unchanged.
        /// </summary>
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>Returns the PowerQualityMeasurements channel name for the specified RepCap value.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Internal constructor. The parent is normally the quality setup object that lazily
        /// creates this instance.
        /// </summary>
        internal ObvoNoPowerAnalysisQualityResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoPowerAnalysisQualityResults Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoPowerAnalysisQualityResults(parent, core);
        }
    }

    /// <summary>
    /// Represents the harmonics measurement setup for power analysis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoPowerAnalysisHarmonics : IObvoNoPowerAnalysisHarmonics, IRepCapValue
    {
        /// <summary>
        /// Lazily filled by Results and kept for the lifetime of this setup object.
        /// </summary>
        private IObvoNoPowerAnalysisHarmonicsResults _obvoNoPowerAnalysisHarmonicsResults { get; set; }
        /// <summary>
        /// Returns the performed measurement results ctx.
        /// </summary>
        public IObvoNoPowerAnalysisHarmonicsResults Results { get { return _obvoNoPowerAnalysisHarmonicsResults ?? (_obvoNoPowerAnalysisHarmonicsResults = new ObvoNoPowerAnalysisHarmonicsResults(this, Core)); } }

        /// <summary>
        /// Sets or returns the source signal to be used for the current measurement.
        /// </summary>
        public PowerAnalysisSource CurrentSource
        {
            get
            {
                // The harmonics setup uses ids 1020 to 1030, which are distinct from the quality
                // setup's 944 to 947. Changing sources here does not touch the quality
                // measurement's sources through this code.
                return Core.GetAttributeEnum<PowerAnalysisSource>(this, 1020);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisSource>(this, 1020, value);
            }
        }

        /// <summary>
        /// Sets or returns the source signal to be used for the voltage measurement.
        /// </summary>
        public PowerAnalysisSource VoltageSource
        {
            get
            {
                return Core.GetAttributeEnum<PowerAnalysisSource>(this, 1021);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisSource>(this, 1021, value);
            }
        }

        /// <summary>
        /// Sets or returns the harmonics standard.
        /// </summary>
        public PowerAnalysisHarmonicsStandard Standard
        {
            get
            {
                // Standard selects which of the three fundamental frequency properties below
                // applies. Only the one matching the chosen standard takes effect.
                return Core.GetAttributeEnum<PowerAnalysisHarmonicsStandard>(this, 1022);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisHarmonicsStandard>(this, 1022, value);
            }
        }

        /// <summary>
        /// Sets or returns the fundamental frequency of the utility power waveform under
        /// test for the harmonics EN standard.
        /// To activate this setting, set the <c>ObvoNoPowerAnalysisHarmonics.Standard</c> parameter to EN.
        /// </summary>
        public PowerAnalysisHarmonicsFundamentalFrequencyEN FundamentalFrequencyEN
        {
            get
            {
                // Can be read and written while another standard is active. The stored value only
                // matters once Standard is EN.
                return Core.GetAttributeEnum<PowerAnalysisHarmonicsFundamentalFrequencyEN>(this, 1023);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisHarmonicsFundamentalFrequencyEN>(this, 1023, value);
            }
        }

        /// <summary>
        /// Sets or returns the fundamental frequency of the utility power waveform under
        /// test for the harmonics MIL-STD-1399-300B standard.
        /// To activate this setting, set the <c>ObvoNoPowerAnalysisHarmonics.Standard</c> parameter to MIL.
        /// </summary>
        public PowerAnalysisHarmonicsFundamentalFrequencyMIL FundamentalFrequencyMIL
        {
            get
            {
                // Takes effect only while Standard is MIL.
                return Core.GetAttributeEnum<PowerAnalysisHarmonicsFundamentalFrequencyMIL>(this, 1024);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisHarmonicsFundamentalFrequencyMIL>(this, 1024, value);
            }
        }

        /// <summary>
        /// Sets or returns the fundamental frequency of the utility power waveform under
        /// test for the harmonics RTCA/DO-160F standard.
        /// To activate this setting, set the <c>ObvoNoPowerAnalysisHarmonics.Standard</c> parameter to RTCA.
        /// </summary>
        public PowerAnalysisHarmonicsFundamentalFrequencyRTCA FundamentalFrequencyRTCA
        {
            get
            {
                // Takes effect only while Standard is RTCA.
                return Core.GetAttributeEnum<PowerAnalysisHarmonicsFundamentalFrequencyRTCA>(this, 1025);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisHarmonicsFundamentalFrequencyRTCA>(this, 1025, value);
            }
        }

        /// <summary>
        /// Clears the results.
        /// </summary>
        public void ClearResults()
        {
            // Fires an event attribute with no value. Repeated calls each send a new clear event,
            // and cached Results objects stay valid because they read live values on every access.
            Core.SetAttributeEvent(this, 1026);
        }

        /// <summary>
        /// Selects how to display the measurement results.
        /// </summary>
        public PowerAnalysisHarmonicsDisplay Display
        {
            get
            {
                // Display mode only. It does not change which harmonics are measured.
                return Core.GetAttributeEnum<PowerAnalysisHarmonicsDisplay>(this, 1027);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisHarmonicsDisplay>(this, 1027, value);
            }
        }

        /// <summary>
        /// Displays the results between the two limit ranges.
        /// A frequency multiplier of 4, for example, corresponds to a frequency of 200 Hz.
        /// Anything beyond the 50th harmonic corresponds to a frequency of over 2.5 kHz and
        /// typically is not considered harmonic.
        /// </summary>
        public int DisplayFrequencyStart
        {
            // Start and stop are harmonic numbers, not hertz. At a 50 Hz fundamental, 4 gives 4 ×
            // 50 = 200 Hz and 50 gives 50 × 50 = 2500 Hz.
            get
            {
                return Core.GetAttributeInt(this, 1028);
            }
            set
            {
                // Written independently of DisplayFrequencyStop. No check here keeps start at or
                // below stop, so ordering the two writes is left to the caller and the instrument.
                Core.SetAttributeInt(this, 1028, value);
            }
        }

        /// <summary>
        /// Displays the results between the two limit ranges.
        /// A frequency multiplier of 4, for example, corresponds to a frequency of 200 Hz.
        /// Anything beyond the 50th harmonic corresponds to a frequency of over 2.5 kHz and
        /// typically is not considered harmonic.
        /// </summary>
        public int DisplayFrequencyStop
        {
            get
            {
                return Core.GetAttributeInt(this, 1029);
            }
            set
            {
                // As with start, this is a harmonic multiplier. At a 60 Hz fundamental, a stop
                // value of 40 means 40 × 60 = 2400 Hz.
                Core.SetAttributeInt(this, 1029, value);
            }
        }

        /// <summary>
        /// Sets the display graph scaling to either linear or logarithmic.
        /// </summary>
        public PowerAnalysisHarmonicsScaling Scaling
        {
            get
            {
                // Affects only the graph axis. Returned magnitudes are the same doubles whichever
                // scaling is selected.
                return Core.GetAttributeEnum<PowerAnalysisHarmonicsScaling>(this, 1030);
            }
            set
            {
                Core.SetAttributeEnum<PowerAnalysisHarmonicsScaling>(this, 1030, value);
            }
        }

        /// <summary>Returns IVI specific RepCap name.</summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>Returns the PowerQualityMeasurements channel name for the specified RepCap value.</summary>
        public string Name { get { return RepCapKey; } }

        internal ObvoNoPowerAnalysisHarmonics(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoPowerAnalysisHarmonics Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoPowerAnalysisHarmonics(parent, core);
        }
    }

    /// <summary>
    /// Represents the harmonics measurement results for power analysis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoPowerAnalysisHarmonicsResults : IObvoNoPowerAnalysisHarmonicsResults, IRepCapValue
    {
        /// <summary>
        /// Returns the number of measured harmonics.
        ///
        /// NOTE: To align the Scope behavior with the standard, this command restarts
        /// a running acquisition.
        /// </summary>
        public int MeasuredHarmonics
        {
            // Reading this is not side-effect free. The summary states it restarts a running
            // acquisition, so polling it in a loop keeps restarting the measurement.
            get
            {
                return Core.GetAttributeInt(this, 1031);
            }
        }

        public double THDF
        {
            get
            {
                // THDF and THDRMS use separate ids (1032 and 1033) and are read independently. No
                // relation between them is enforced here.
                return Core.GetAttributeDouble(this, 1032);
            }
        }

        public double THDRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 1033);
            }
        }

        public double ResultsFrequencyCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, 1034);
            }
        }

        /// <summary>
        /// Read-only, live from Core on each access. Two reads taken in a row may come from
        /// different acquisitions.
        /// </summary>
        public double RealPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 1035);
            }
        }

        /// <summary>
        /// Returns the collection of all the harmonics for power analysis measurement results.
        ///
        /// Use <c>RepCap - PowerAnalysis PowerAnalysisHarmonics Results Harmonics</c> to repeated capability selector ctx.
        /// </summary>
        public RepCapGroup<IObvoNoPowerAnalysisHarmonicsResultsHarmonics, RepCapPowerHarmonics> Harmonics { get; private set; }

        /// <summary>Returns IVI specific RepCap name.</summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>Returns the PowerQualityMeasurements channel name for the specified RepCap value.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Parent and Core must be assigned before the Harmonics group is built, since the group
        /// receives both this object and core.
        /// </summary>
        internal ObvoNoPowerAnalysisHarmonicsResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is created eagerly in the constructor under the repeated capability name
            // "PowerHarmonics". Each harmonic item gets this results object as its parent and is
            // built through the static Create factory of the per-harmonic class.
            Harmonics = new RepCapGroup<IObvoNoPowerAnalysisHarmonicsResultsHarmonics, RepCapPowerHarmonics>("PowerHarmonics", this, ObvoNoPowerAnalysisHarmonicsResultsHarmonics.Create, core);
        }

        internal static IObvoNoPowerAnalysisHarmonicsResults Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoPowerAnalysisHarmonicsResults(parent, core);
        }
    }

    /// <summary>
    /// Represents the harmonics measurement results for power analysis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoPowerAnalysisHarmonicsResultsHarmonics : IObvoNoPowerAnalysisHarmonicsResultsHarmonics, IRepCapValue
    {
        /// <summary>
        /// Returns for each harmonics measurement whether the measurement passes or fails.
        /// Returns 0 when the measurement is within the limit.
        /// Returns 1 when the measurement is above the limit.
        /// Returns -1 when the measurement is below the limit.
        /// </summary>
        public int Violation
        {
            get
            {
                // Tri-state result: 0 means within the limit, 1 above it and -1 below it. Code
                // checking for a failure should test for non-zero rather than for 1 only.
                return Core.GetAttributeInt(this, 1036);
            }
        }

        /// <summary>
        /// Returns the fundamental frequency of a harmonic.
        /// </summary>
        public double Frequency
        {
            get
            {
                // Read per harmonic. The repeated capability selection on this object decides
                // which harmonic the id 1037 refers to.
                return Core.GetAttributeDouble(this, 1037);
            }
        }

        public double ResultsMagnitudeMaximumPercent
        {
            get
            {
                // The magnitude results come as maximum, minimum and current. The percent variants
                // use ids 1038 to 1040 and the RMS variants 1041 to 1043, and each is read
                // separately with no conversion between them here.
                return Core.GetAttributeDouble(this, 1038);
            }
        }

        public double ResultsMagnitudeMinimumPercent
        {
            get
            {
                return Core.GetAttributeDouble(this, 1039);
            }
        }

        public double ResultsMagnitudeCurrentPercent
        {
            get
            {
                return Core.GetAttributeDouble(this, 1040);
            }
        }

        public double ResultsMagnitudeMaximumRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 1041);
            }
        }

        public double ResultsMagnitudeMinimumRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 1042);
            }
        }

        public double ResultsMagnitudeCurrentRMS
        {
            get
            {
                return Core.GetAttributeDouble(this, 1043);
            }
        }

        /// <summary>Returns IVI specific RepCap name.</summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>Returns the PowerQualityMeasurements channel name for the specified RepCap value.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Built by the RepCapGroup through Create with the harmonics results object as its parent.
        /// The key identifying the harmonic arrives later through RepCapKey.
        /// </summary>
        internal ObvoNoPowerAnalysisHarmonicsResultsHarmonics(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoPowerAnalysisHarmonicsResultsHarmonics Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoPowerAnalysisHarmonicsResultsHarmonics(parent, core);
        }
    }
}

/*
 * Declares the settings for one test setup. It has two get-only sub-configuration objects, and a
 * test mode and test case chosen through enumerations. A parameterless TestCaseExecute method sits
 * beside a flat list of signal, noise, RF, power-control, coding and transport properties. Apart
 * from the sub-objects and four read-only values, every property is read-write.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPTestTS25141 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Both configuration objects are get-only, so callers change their members rather than
        /// replacing the objects.
        /// </summary>
        IEvteTixBasestationConfiguration BasestationConfiguration { get; }
        IEvteTixInterferingConfiguration InterferingConfiguration { get; }

        W3GPPTS25141TestMode TestMode { get; set; }

        W3GPPBSTestCase TestCase { get; set; }
        /// <summary>
        /// TestCaseExecute takes no arguments and returns nothing, so any input it uses must come
        /// from the object's state, and any failure can surface only as an exception.
        /// </summary>
        void TestCaseExecute();
        double CarrierNoiseRatio { get; set; }
        /// <summary>
        /// This read-only double is declared beside the settable CarrierNoiseRatio, but the
        /// interface does not tie the two together, so a value that was set is not necessarily what
        /// is read here.
        /// </summary>
        double QueryCarrierNoiseRatio { get; }

        double SignalNoiseRatio { get; set; }
        /// <summary>
        /// This read-only value is paired with SignalNoiseRatio in the same way as the
        /// carrier-to-noise pair above.
        /// </summary>
        double QuerySignalNoiseRatio { get; }

        double NoiseLevel { get; set; }

        W3GPPTS25141BlockErrorRate BlockErrorRate { get; set; }

        W3GPPTS25141RequiredProbabilityofDetection RequiredPd { get; set; }

        bool State { get; set; }
        W3GPPTS25141BSPowerClass PowerClass { get; set; }
        double RFFrequency { get; set; }
        double RFPower { get; set; }
        /// <summary>
        /// FadingState has no setter, unlike State and WantedSignalState.
        /// </summary>
        bool FadingState { get; }
        W3GPPTS25141TriggerConfiguration TriggerConfiguration { get; set; }
        W3GPPTS25141MarkerConfiguration MarkerConfiguration { get; set; }
        W3GPPTS25141BlockingScenario BlockingScenario { get; set; }
        double PowerRatioDPCCHDPDCH { get; set; }
        int SlotFormatDPCCH { get; set; }
        W3GPPTS25141TPCRepeatPattern TPCRepeatPattern { get; set; }
        /// <summary>
        /// DataList, TPCBitPattern and StartPatternDataList are plain strings, and their type
        /// enforces no format.
        /// </summary>
        string DataList { get; set; }
        string TPCBitPattern { get; set; }
        W3GPPTS25141TPCStartPattern TPCStartPattern { get; set; }
        string StartPatternDataList { get; set; }
        int PowerDownSteps { get; set; }
        int PowerUpSteps { get; set; }
        W3GPPTS25141ChannelCodingScheme CodingType { get; set; }
        double BitErrorRate { get; set; }
        double DPDCHBlockErrorRate { get; set; }
        W3GPPTS25141OverallSymbolRate OverallSymbolRate { get; set; }
        double WantedSignalRFFrequency { get; set; }
        W3GPPTS25141WantedSignalOperatingBand OperatingBand { get; set; }
        W3GPPTS25141TransportBlockSize TransportBlockSize { get; set; }
        double PowerLevel { get; set; }
        /// <summary>
        /// This property reuses the enumeration of TransportBlockSize, so both accept the same set
        /// of values.
        /// </summary>
        W3GPPTS25141TransportBlockSize RACHTransportBlockSize { get; set; }
        bool WantedSignalState { get; set; }
        int PropagationDelay { get; set; }

    }
    
}

/*
 * Controls the instrument as a whole through nested views for licences, network and configuration.
 * It offers parameterless actions such as reboot, shutdown and presets, along with error, version,
 * resource and time queries. It also has settable interface, identification, lock and time values,
 * and saves or loads settings by file name. Results come back only through getters, the
 * SystemSpecification return value and one out parameter.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixSystemSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixSystemSubsystemOccupyLicenses OccupyLicenses { get; }
        IEvteTixSystemNetwork SystemNetwork { get; }
        IEvteTixSystemConfiguration SystemConfiguration { get; }

        /// <summary>
        /// These calls take no parameters and return nothing, so they report no outcome themselves.
        /// </summary>
        void Reboot();
        void Restart();
        void Shutdown();
        void FactoryPreset();
        bool SystemBeeper { get; set; }


        /// <summary>
        /// Error data is get-only, and each member is a string except ErrorQueueCodeNext and
        /// ErrorQueueCount, which are ints.
        /// </summary>
        string SystemError { get; }


        string StaticErrors { get; }


        string ErrorQueue { get; }


        string ErrorQueueCode { get; }


        int ErrorQueueCodeNext { get; }


        int ErrorQueueCount { get; }


        string ErrorGlobal { get; }


        string OldestError { get; }


        /// <summary>
        /// The resource strings are get-only, while the interface parameters below them, such as
        /// GPIB address or serial baud, parity and stop bits, can also be set.
        /// </summary>
        string USBResource { get; }


        string GPIBResource { get; }


        SystemGPIBLineTerminator GPIBLineTerminator { get; set; }


        int GPIBAddress { get; set; }


        string HISLIPResource { get; }


        string SerialResource { get; }


        int SerialBaud { get; set; }


        SystemSerialParity SerialParity { get; set; }


        int SerialStopBits { get; set; }


        string VisaResourceString { get; }


        SystemIdentificationMode IdentificationMode { get; set; }

        void IdentificationPreset();
        string IdentificationResponse { get; set; }


        /// <summary>
        /// This property is write-only: with no getter, a value set here cannot be read back
        /// through this member.
        /// </summary>
        string UserDefinedIdentification { set; }


        string OptionTrialsList { get; }


        bool OptionTrialEnable { get; set; }


        bool SystemKeyboardLock { get; set; }


        SystemUserInterfaceLock SystemUserInterfaceLock { get; set; }


        bool SystemDisplayLock { get; set; }


        string LockOwner { get; }


        bool ExclusiveLock { get; }

        void ReleaseAllLocks();
        string SCPIVersion { get; }


        string BIOSVersion { get; }


        int StartupComplete { get; }


        System.Collections.Generic.IEnumerable<string> AllDataSheets { get; }


        string DataSheetFactoryVersion { get; }


        string DataSheetVersion { get; set; }


        System.Collections.Generic.IEnumerable<string> DataSheetIDs { get; }


        string SCPIInformation { get; set; }


        System.Collections.Generic.IEnumerable<string> TimeZoneCatalog { get; }


        string TimeZone { get; set; }


        SystemTimeProtocol TimeProtocol { get; set; }


        string Date { get; set; }


        string Uptime { get; }


        string ErrorHistory { get; }

        void SystemClearHistory();
        int Wait { get; set; }


        string SystemDeviceFootprint { get; }


        string OperatingSystem { get; }


        string SCPIRecordingData { get; }

        void ExportHelp();
        void SystemProtect(int protectionLevel, bool protection, string password);
        /// <summary>
        /// Hands its result back through the out parameter, unlike SystemSpecification below, which
        /// returns its string directly.
        /// </summary>
        void SystemSpecificationParameter(string id, double parameter, out string list);
        string SystemSpecification(string id);
        /// <summary>
        /// Time is passed as three separate integers, while Date is a separate string property.
        /// </summary>
        void SystemTime(int hour, int minute, int second);
        void SaveInstrumentSettings(string filename);
        void LoadInstrumentSettings(string filename);
    }
}

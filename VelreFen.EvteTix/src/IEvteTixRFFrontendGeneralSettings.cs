/*
 * Declares a repeated-capability contract that exposes a nested local oscillator settings
 * interface, read-write configuration values, many get-only string reports and several actions. It
 * also has two RepCapGroup collections, one for frequency bands keyed by RepCapFreqBand and one
 * for external devices keyed by RepCapExternalDevice.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrontendGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFFrontendGeneralSettingsLocalOscillatorSettings LocalOscillatorSettings { get; }
 bool RemoteConnectionEnabled { get; set; }
 string ExternalInstrumentIdentification { get; }
 string ExternalInstrumentOptions { get; }
 string FrontendIPAddress { get; }
 void StartInternalCalibrationAll();
 ReferenceFrequency ReferenceFrequency { get; set; }
 string ReferenceFrequencyList { get; }
 FrontendConnectionMode ConnectionMode { get; set; }
 string IntermediateFrequency { get; }
 RFOutputConnector RFOutputConnector { get; set; }
 /// <summary>
 /// FrequencyBandCount is a get-only int, declared separately from the FrequencyBand group below.
 /// </summary>
 int FrequencyBandCount { get; }
 string FrontendInfo { get; }
 string FrontendList { get; }
 string S2PFileCatalog { get; }
 FrontendMode Mode { get; set; }
 string Sideband { get; }
 double Offset { get; set; }
 void LoadCorrectionList(string value);
 bool CorrectionEnabled { get; set; }
 string ExternalDeviceList { get; }
 void ExternalDeviceRefresh();
 /// <summary>
 /// The address and mask are strings, while dHCP is an int rather than a bool.
 /// </summary>
 void FrontendNetwork(string iPAddress, string subnetMask, int dHCP);
 IVINET.Internal.RepCapGroup<IEvteTixRFFrontendGeneralSettingsFrequencyBand, RepCapFreqBand> FrequencyBand { get; }
 IVINET.Internal.RepCapGroup<IEvteTixRFFrontendGeneralSettingsExternalDevice, RepCapExternalDevice> ExternalDevice { get; }
} // IEvteTixRFFrontendGeneralSettings
} // VelreFen.EvteTix

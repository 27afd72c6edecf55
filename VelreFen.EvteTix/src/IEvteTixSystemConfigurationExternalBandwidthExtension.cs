/*
 * The bandwidth-extension node: an enable flag, setup-file and correction-reset actions, an
 * RF-port alignment action with read-only status and info values, and ports keyed by
 * RepCapFrontendPort.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternalBandwidthExtension: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool Enabled { get; set; }
		void SetupFile(string value);
		void ResetUserCorrections();
		void AlignRFPorts();
		/// <summary>
		/// The alignment results below are read-only; AlignRFPorts is the only member here that
		/// starts an alignment.
		/// </summary>
		BandwidthExtensionAlignStatus AlignStatus { get; }
		string AlignInfoComment { get; }
		string AlignInfoDate { get; }
		string AlignInfoTime { get; }
		double AlignInfoFrequencyMaximum { get; }
		double AlignInfoFrequencyMinimum { get; }
		double BandwidthExtensionAlignInfoPEPMaximum { get; }
		double AlignInfoPEPMinimum { get; }
		RepCapGroup<IEvteTixSystemConfigurationExternalBandwidthExtensionPort, RepCapFrontendPort> Port { get; }
	}
}

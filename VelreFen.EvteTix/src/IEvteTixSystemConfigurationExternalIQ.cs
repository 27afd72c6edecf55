/*
 * An external IQ connection node shaped like the fader node. It adds CheckConnection but has no
 * IQ-enable flag and no external-instrument search string.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternalIQ: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSystemConfigurationExternalIQRF ExternalIQRF { get; }
		ExternalDirection ExternalDirection { get; }
		string ConnectedInstruments { get; }
		bool RemoteConnectionEnabled { get; }
		void TriggerConnection();
		void DisconnectConnection();
		string InitializationFile { get; }
		string LoadInitializationFile { set; }
		string LoadUserInitializationFile { set; }
		string SelectedConnector { set; }
		string SendSCPICommand { set; }
		string ExternalIQInfo { get; }
		void SelectedConnectorTriggerConnection(string instrumentName, string rFPath);
		/// <summary>
		/// Reports six statuses through out parameters, all of type ExternalIQCheckConnection, in
		/// the order RF, I, I-bar, Q, Q-bar and trigger; callers must supply six out variables.
		/// </summary>
		void CheckConnection(out ExternalIQCheckConnection rFConnStatus, out ExternalIQCheckConnection iOUTConnStatus, out ExternalIQCheckConnection iBAROUTConnStatus, out ExternalIQCheckConnection qOUTConnStatus, out ExternalIQCheckConnection qBAROUTConnStatus, out ExternalIQCheckConnection triggerConnStatus);
	}
}

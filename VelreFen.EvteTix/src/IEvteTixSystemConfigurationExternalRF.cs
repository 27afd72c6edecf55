/*
 * An external RF connection node: an RF child, read-only direction, connection and info values,
 * connect and disconnect actions, and connector and command setters. Unlike its siblings, it has
 * no initialization-file load setters.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternalRF: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSystemConfigurationExternalRFExternalRFRF ExternalRFRF { get; }
		ExternalDirection ExternalDirection { get; }
		string ConnectedInstruments { get; }
		bool RemoteConnectionEnabled { get; }
		void TriggerConnection();
		void DisconnectConnection();
		string InitializationFile { get; }
		string SelectedConnector { set; }
		string SendSCPICommand { set; }
		string ExternalRFInfo { get; }
		void SelectedConnectorTriggerConnection(string instrumentName, string rFPath);
	}
}

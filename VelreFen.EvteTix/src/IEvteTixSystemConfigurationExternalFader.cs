/*
 * An external fader connection node: an RF child, and read-only direction, connection and info
 * values. It has connect and disconnect actions, write-only file, connector and command setters,
 * and a connector-specific connect call.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternalFader: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSystemConfigurationExternalFaderRF ExternalFaderRF { get; }
		ExternalDirection ExternalDirection { get; }
		bool IQConnectionEnabled { get; }
		string ConnectedInstruments { get; }
		bool RemoteConnectionEnabled { get; }
		void TriggerConnection();
		string SearchesForExternalInstruments { get; }
		void DisconnectConnection();
		string InitializationFile { get; }
		string LoadInitializationFile { set; }
		string LoadUserInitializationFile { set; }
		string SelectedConnector { set; }
		string SendSCPICommand { set; }
		string ExternalFaderInfo { get; }
		/// <summary>
		/// Takes the instrument name and the RF path as two positional strings.
		/// </summary>
		void SelectedConnectorTriggerConnection(string instrumentName, string rFPath);
	}
}

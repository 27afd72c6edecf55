/*
 * An external BBMM connection node: an RF child, and read-only direction, enable, connection and
 * info values. It has connect and disconnect actions, write-only file, connector and command
 * setters, and a connect call that names an instrument and an RF path.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternalBBMM: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSystemConfigurationExternalBBMMRF ExternalBBMMRF { get; }
		ExternalDirection ExternalDirection { get; }
		bool BBMMEnabled { get; }
		string ConnectedInstruments { get; }
		bool RemoteConnectionEnabled { get; }
		void TriggerConnection();
		string SearchesForExternalInstruments { get; }
		void DisconnectConnection();
		string InitializationFile { get; }
		string LoadInitializationFile { set; }
		string LoadUserInitializationFile { set; }
		string InitializationFilesCatalog { get; }
		/// <summary>
		/// These setters are write-only; nothing here reads back the selected connector or the
		/// command that was sent.
		/// </summary>
		string SelectedConnector { set; }
		string SendSCPICommand { set; }
		string ExternalBBMMInfo { get; }
		void SelectedConnectorTriggerConnection(string instrumentName, string rFPath);
	}
}

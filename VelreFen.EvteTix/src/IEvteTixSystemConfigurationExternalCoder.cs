/*
 * An external coder connection node with the same connect, disconnect, file, connector and command
 * pattern as the fader node, but with no RF child.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternalCoder: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		ExternalDirection ExternalDirection { get; }
		bool IQConnectionEnabled { get; }
		/// <summary>
		/// Named RemoteConnectionEnabled2 here, while sibling nodes use RemoteConnectionEnabled, so
		/// code written against those nodes will not compile against this one without renaming.
		/// </summary>
		bool RemoteConnectionEnabled2 { get; }
		string ConnectedInstruments { get; }
		void TriggerConnection();
		void DisconnectConnection();
		string SearchesForExternalInstruments { get; }
		string ExternalCoderInfo { get; }
		string InitializationFile { get; }
		string LoadInitializationFile { set; }
		string LoadUserInitializationFile { set; }
		string SelectedConnector { set; }
		string SendSCPICommand { set; }
		void SelectedConnectorTriggerConnection(string instrumentName, string rFPath);
	}
}

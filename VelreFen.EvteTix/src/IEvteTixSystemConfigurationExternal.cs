/*
 * External-instrument configuration. It has a bandwidth-extension child, bulk clean, connect and
 * disconnect actions, catalogs, remote scanning, and add and rename calls. It also has five
 * RepCapGroups (coder, fader, IQ, BBMM and RF), all keyed by RepCapPath, so each external role is
 * indexed by the same path type.
 */
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternal: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSystemConfigurationExternalBandwidthExtension SystemConfigurationBandwidthExtension { get; }

		void Clean();
		void ConnectAll();
		void DisconnectAll();

		ExternalDisplayMode ExternalDisplayMode { get; set; }
		IEnumerable<string> PredefinedCatalog { get; }
		IEnumerable<string> UserCatalog { get; }
		/// <summary>
		/// RemoteScan is an action only; its state and result list are read separately through
		/// ExternalRemoteScanState and RemoteList.
		/// </summary>
		void RemoteScan();
		bool ExternalRemoteScanState { get; }
		IEnumerable<string> RemoteList { get; }
		void RemoveUnused();
		bool AutoConnect { get; set; }
		bool PresetBehaviorEnabled { get; set; }
		FSIMMIMOSubset Subset { get; set; }
		/// <summary>
		/// Takes four strings in positional order, so swapping the address and hardware channel
		/// arguments still compiles.
		/// </summary>
		void SystemConfigurationExternalAdd(string instrumentName, string hardwareChannel, string address, string rFPath);
		void SystemConfigurationExternalRename(string currentName, string newName);
		RepCapGroup<IEvteTixSystemConfigurationExternalCoder, RepCapPath> SystemConfigurationExternalCoder { get; }
		RepCapGroup<IEvteTixSystemConfigurationExternalFader, RepCapPath> SystemConfigurationExternalFader { get; }
		RepCapGroup<IEvteTixSystemConfigurationExternalIQ, RepCapPath> SystemConfigurationExternalIQ { get; }
		RepCapGroup<IEvteTixSystemConfigurationExternalBBMM, RepCapPath> SystemConfigurationExternalBBMM { get; }
		RepCapGroup<IEvteTixSystemConfigurationExternalRF, RepCapPath> SystemConfigurationExternalRF { get; }
	}
}

/*
 * The system-configuration root. It has external and multi-instrument children, plus mode, fading,
 * output, baseband and bandwidth selectors. It also has apply and reset actions and two
 * RepCapGroups: streams keyed by RepCapStream and mappings keyed by RepCapPath.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfiguration: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSystemConfigurationExternal SystemConfigurationExternal { get; }
		IRFSigGenSystemConfigurationMultiinstrument SystemConfigurationMultiinstrument { get; }
		SystemConfigurationMode Mode { get; set; }
		SystemFadingConfiguration SystemFadingConfiguration { get; set; }
		SystemConfigurationSignalOutputs SignalOutputs { get; set; }
		void Apply();
		void SettoDefault();
		SystConfBBSource BasebandSource { get; set; }
		BasebandBandwidth BBBandwidth { get; set; }
		/// <summary>
		/// Read-only, unlike BBBandwidth just above, which can also be set.
		/// </summary>
		SystemConfigurationCABandwidth CABandwidth { get; }
		/// <summary>
		/// Two separately named properties share one enum type, one for each numbered slot, instead
		/// of using a RepCapGroup.
		/// </summary>
		SystemConfigurationHSChannelsperBBMM HSChannelsperBBMM1 { get; set; }
		SystemConfigurationHSChannelsperBBMM HSChannelsperBBMM2 { get; set; }
		RepCapGroup<IEvteTixSystemConfigurationStream, RepCapStream> SystemConfigurationStream { get; }
		RepCapGroup<IEvteTixSystemConfigurationMapping, RepCapPath> SystemConfigurationMapping { get; }
	}
}

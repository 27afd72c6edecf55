/*
 * Declares a grouping contract whose four get-only properties return the frontend sub-interfaces
 * for general settings, versions and options, attenuator and cable correction.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrontend : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFFrontendGeneralSettings GeneralSettings { get; }
 IEvteTixRFFrontendVersionsAndOptions VersionsAndOptions { get; }
 IEvteTixRFFrontendAttenuator Attenuator { get; }
 IEvteTixRFFrontendCableCorrection CableCorrection { get; }
} // IEvteTixRFFrontend
} // VelreFen.EvteTix

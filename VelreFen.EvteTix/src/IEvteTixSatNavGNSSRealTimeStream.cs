/*
 * Gives a read-only view of one stream instance. It lists the active standards and, for each of
 * seven constellations, the active signal names as strings. Every member is a get-only enumerable,
 * so nothing declared here changes what is active.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSRealTimeStream:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This one yields SatNavStandard values, while the per-constellation lists below yield
		/// plain signal-name strings.
		/// </summary>
		System.Collections.Generic.IEnumerable<SatNavStandard> ActiveSystems {get;}
		System.Collections.Generic.IEnumerable<string> ActiveGPSSignals {get;}
		System.Collections.Generic.IEnumerable<string> ActiveGalileoSignals {get;}
		System.Collections.Generic.IEnumerable<string> ActiveGLONASSSignals {get;}
		System.Collections.Generic.IEnumerable<string> ActiveBeiDouSignals {get;}
		System.Collections.Generic.IEnumerable<string> ActiveQZSSSignals {get;}
		System.Collections.Generic.IEnumerable<string> ActiveSBASSignals {get;}
		System.Collections.Generic.IEnumerable<string> ActiveNavICSignals {get;}
	}
}

/*
 * Serves as the root of the SBAS settings. It exposes four system interfaces, which share one
 * member layout, and an SVID group keyed by RepCapSatNavSVID.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSSBAS:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGNSSSBASEGNOS EGNOS {get;}
		IEvteTixSatNavGNSSSBASGAGAN GAGAN {get;}
		IEvteTixSatNavGNSSSBASMSAS MSAS {get;}
		IEvteTixSatNavGNSSSBASWAAS WAAS {get;}
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSBASSVID, RepCapSatNavSVID> SVID {get;}
	}
}

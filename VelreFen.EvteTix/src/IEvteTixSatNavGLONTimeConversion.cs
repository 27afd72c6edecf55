/*
 * Time conversion for one node: a read-only child holds the per-system conversion parameters,
 * while the leap-second and UTC values sit here directly.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGLONTimeConversion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGLONTCONConversionParameters SatNavGLONTCONConversionParameters {get;}
		
		void LeapSecondSynchronize();
		
		int LeapSecondCurrent { get; set;}
		
		bool LeapSecondSimulateTransition { get; set;}
		
		/// <summary>
		/// Unlike the settable UTCA0 and UTCA1, this is a read-only string.
		/// </summary>
		string UTCReferenceDate { get;}
		
		double UTCA0 { get; set;}
		
		double UTCA1 { get; set;}
		
	}
}

namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard general settings per IS in RepCap</summary>
	public interface IEvteTixEUTRATCWInterferingSignal3 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries the propagation conditions of the interfering signal. See also N<sub>oc</sub>.</summary>
		EUTRAWizardWSPropagationConditions PropagationConditions {get;}
		
		/// <summary>Queries the index of the orthogonal cover (OCC). Range: 0 to 2  # Values: OCC</summary>
		int OrthogonalCover {get;}
		
		/// <summary>Queries the interfering signal power level. The power is expressed unit type dependent. The unit type is set with SOURce<hw>[:BB]:EUTRa:TCW:MODE.</summary>
		string PowerLevel {get;}
	}
}

/*
 * Time conversion: a conversion-parameter sub-object, the current leap second with a transition
 * flag and a synchronize action, a read-only UTC reference date string, and settable UTC A0 and A1
 * doubles.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouTimeConversion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavBeiDouTCONConversionParameters SatNavBeiDouTCONConversionParameters { get; }
		void LeapSecondSynchronize();
		int LeapSecondCurrent { get; set; }
		bool LeapSecondSimulateTransition { get; set; }
		string UTCReferenceDate { get; }
		/// <summary>
		/// UTCA0 is a double here, while the per-constellation A0 values in the parameter object
		/// are integers.
		/// </summary>
		double UTCA0 { get; set; }
		double UTCA1 { get; set; }
	}
}

/*
 * Sets one SBAS satellite's system choice and its simulated orbit. The orbit is nine doubles:
 * three position values, three first derivatives and three second derivatives. Orbit and clock
 * reference times can each be given as separate fields or as a DateTime. These values can be set
 * one property at a time or all together through SetSimulatedOrbitParameters.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSSBASSVID:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavGNSSSBASSystem SBASSystem {get; set;}
		double SimulatedOrbitXG {get; set;}
		double SimulatedOrbitYG {get; set;}
		double SimulatedOrbitZG {get; set;}
		double SimulatedOrbitXGDot {get; set;}
		double SimulatedOrbitYGDot {get; set;}
		double SimulatedOrbitZGDot {get; set;}
		double SimulatedOrbitXGDotDot {get; set;}
		double SimulatedOrbitYGDotDot {get; set;}
		double SimulatedOrbitZGDotDot {get; set;}
		/// <summary>
		/// In this overload, second is a double, so fractional seconds can be passed. The DateTime
		/// overload below takes a single value instead.
		/// </summary>
		void SetSimulatedOrbitReferenceDateTime(int year,int month,int day,int hour,int minute,double second);

		void SetSimulatedOrbitReferenceDateTime(System.DateTime dateTime);

		/// <summary>
		/// Has the same two forms as the orbit reference, but these set the clock reference time.
		/// </summary>
		void SetSimulatedClockReferenceDateTime(int year,int month,int day,int hour,int minute,double second);

		void SetSimulatedClockReferenceDateTime(System.DateTime dateTime);

		/// <summary>
		/// The nine arguments follow the property order: xG, yG and zG, then the three Dot values,
		/// then the three DotDot values.
		/// </summary>
		void SetSimulatedOrbitParameters(double xG,double yG,double zG,double xGDot,double yGDot,double zGDot,double xGDotDot,double yGDotDot,double zGDotDot);
	}
}

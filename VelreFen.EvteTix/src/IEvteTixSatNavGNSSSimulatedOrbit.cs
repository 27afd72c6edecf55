using System;
using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable CA1060
namespace VelreFen.EvteTix {
#pragma warning restore CA1060

	public partial interface IEvteTixSatNavGNSSSimulatedOrbit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Reference week and time of week together fix the orbit epoch; set both so the other
		/// orbit values refer to the same epoch.
		/// </summary>
		void ReferenceWeek(VelreFen.EvteTix.SatNavStandard standard, int referenceWeek);

		void ReferenceTimeofWeek(VelreFen.EvteTix.SatNavStandard standard, double referenceTimeofWeek);

		/// <summary>
		/// Takes the square root of the semi-major axis, not the axis itself.
		/// </summary>
		void SqrtA(VelreFen.EvteTix.SatNavStandard standard, double sqrtA);

		void Eccentricity(VelreFen.EvteTix.SatNavStandard standard, double eccentricity);

		void InclinationAngle(VelreFen.EvteTix.SatNavStandard standard, double i0);

		void LongitudeOfAscendingNode(VelreFen.EvteTix.SatNavStandard standard, double omega0);

		void ArgumentOfPerigee(VelreFen.EvteTix.SatNavStandard standard, double omega);

		void MeanAnomaly(VelreFen.EvteTix.SatNavStandard standard, double m0);

		void RateOfInclinationAngle(VelreFen.EvteTix.SatNavStandard standard, double iDot);

		void RateOfRightAscension(VelreFen.EvteTix.SatNavStandard standard, double omegaDot);

		/// <summary>
		/// Keplerian parameters set here are per standard; GLONASS uses the separate PZ90 position,
		/// velocity and acceleration members below.
		/// </summary>
		void MeanMotionDifference(VelreFen.EvteTix.SatNavStandard standard, double deltan);

		/// <summary>
		/// Defines the PZ90 date and time of reference (epoch) for GLONASS simulated orbit and earth model-related parameters. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:DATE and [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:TIME.
		/// </summary>
		void SetGLONASSPZ90ReferenceDateTime(int year, int month, int day, int hour, int minute, double second);

		/// <summary>
		/// Defines the PZ90 date and time of reference (epoch) for GLONASS simulated orbit and earth model-related parameters. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:DATE and [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:TIME.
		/// </summary>
		void SetGLONASSPZ90ReferenceDateTime(System.DateTime dateTime);

		/// <summary>
		/// Defines the GLONASS simulated orbit parameters.
		/// </summary>
		void SetGLONASSPZ90SimulatedOrbitParameters(double xn, double yn, double zn, double xnDot, double ynDot, double znDot, double xnDotDot, double ynDotDot, double znDotDot);
		#endregion

		#region Properties
		/// <summary>
		/// Harmonic correction terms live in the perturbation sub-object, not on the orbit itself.
		/// </summary>
		VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedOrbitPerturbation Perturbation { get; }

		/// <summary>
		/// Queries the ECEF-x position at the reference time (epoch). Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:XN.
		/// </summary>
		double GLONASSXn { get; set; }

		/// <summary>
		/// Queries the ECEF-y position at the reference time (epoch). Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:YN.
		/// </summary>
		double GLONASSYn { get; set; }

		/// <summary>
		/// Queries the ECEF-z position at the reference time (epoch). Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:ZN.
		/// </summary>
		double GLONASSZn { get; set; }

		/// <summary>
		/// Queries the first order derivative of the GLONASS x (position) coordinate. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:XNDot.
		/// </summary>
		double GLONASSXnDot { get; set; }

		/// <summary>
		/// Queries the first order derivative of the GLONASS y (position) coordinate. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:YNDot.
		/// </summary>
		double GLONASSYnDot { get; set; }

		/// <summary>
		/// Queries the first order derivative of the GLONASS z (position) coordinate. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:ZNDot.
		/// </summary>
		double GLONASSZnDot { get; set; }

		/// <summary>
		/// Queries the second order derivative of the GLONASS x (position) coordinate. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:XNDotDot.
		/// </summary>
		double GLONASSXnDotDot { get; set; }

		/// <summary>
		/// Queries the second order derivative of the GLONASS y (position) coordinate. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:YNDotDot.
		/// </summary>
		double GLONASSYnDotDot { get; set; }

		/// <summary>
		/// Queries the second order derivative of the GLONASS z (position) coordinate. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulated:ORBit:GLONass:PREFerence:XYZPos:ZNDotDot.
		/// </summary>
		double GLONASSZnDotDot { get; set; }

		#endregion
	}

	public partial interface IEvteTixSatNavGNSSSimulatedOrbitPerturbation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Each cosine term has a matching sine term below; set both of a pair so the correction
		/// stays consistent.
		/// </summary>
		void CosineDifferenceOfLatitude(VelreFen.EvteTix.SatNavStandard standard, double cuc);

		void SineDifferenceOfLatitude(VelreFen.EvteTix.SatNavStandard standard, double cus);

		void CosineDifferenceOfOrbitalRadius(VelreFen.EvteTix.SatNavStandard standard, double crc);

		void SineDifferenceOfOrbitalRadius(VelreFen.EvteTix.SatNavStandard standard, double crs);

		void CosineDifferenceOfInclination(VelreFen.EvteTix.SatNavStandard standard, double cic);

		void SineDifferenceOfInclination(VelreFen.EvteTix.SatNavStandard standard, double cis);
		#endregion
	}
}

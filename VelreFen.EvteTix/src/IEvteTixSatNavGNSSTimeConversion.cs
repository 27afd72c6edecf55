using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable CA1060
namespace VelreFen.EvteTix {
#pragma warning restore CA1060

	public partial interface IEvteTixSatNavGNSSTimeConversion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Properties
		/// <summary>
		/// Configuration holds the scenario start time and leap second settings; the flat
		/// properties below hold per-system conversion values.
		/// </summary>
		VelreFen.EvteTix.IEvteTixSatNavGNSSTimeConversionConfiguration Configuration { get; }

		VelreFen.EvteTix.IEvteTixSatNavGNSSTimeConversionSelection Selection { get; }

		/// <summary>
		/// WNot, Tot, A0, A1 and A2 come as scaled and unscaled pairs for each system; writing one
		/// member of a pair changes the value the other reads back.
		/// </summary>
		int QZSSWNot { get; set; }

		int GALILEOFNAVWNot { get; set; }

		int GALILEOINAVWNot { get; set; }

		int GLONASSWNot { get; set; }

		int BeiDouWNot { get; set; }

		int GPSCNAVWNot { get; set; }

		int GPSLNAVWNot { get; set; }

		int QZSSTot { get; set; }

		int QZSSTotUnscaled { get; set; }

		int GALILEOFNAVTot { get; set; }

		int GALILEOFNAVTotUnscaled { get; set; }

		int GALILEOINAVTot { get; set; }

		int GALILEOINAVTotUnscaled { get; set; }

		int GLONASSTot { get; set; }

		int GLONASSTotUnscaled { get; set; }

		int BeiDouTot { get; set; }

		int BeiDouTotUnscaled { get; set; }

		int GPSCNAVTot { get; set; }

		int GPSCNAVTotUnscaled { get; set; }

		int GPSLNAVTot { get; set; }

		int GPSLNAVTotUnscaled { get; set; }

		int GPSA2 { get; set; }

		int GPSA2Unscaled { get; set; }

		int QZSSA1 { get; set; }

		int QZSSA1Unscaled { get; set; }

		int GALILEOFNAVA1 { get; set; }

		int GALILEOFNAVA1Unscaled { get; set; }

		int GALILEOINAVA1 { get; set; }

		int GALILEOINAVA1Unscaled { get; set; }

		int GLONASSA1 { get; set; }

		int GLONASSA1Unscaled { get; set; }

		int BeiDouA1 { get; set; }

		int BeiDouA1Unscaled { get; set; }

		int GPSCNAVA1 { get; set; }

		int GPSCNAVA1Unscaled { get; set; }

		int GPSLNAVA1 { get; set; }

		int GPSLNAVA1Unscaled { get; set; }

		int QZSSA0 { get; set; }

		int QZSSA0Unscaled { get; set; }

		int GALILEOFNAVA0 { get; set; }

		int GALILEOFNAVA0Unscaled { get; set; }

		int GALILEOINAVA0 { get; set; }

		int GALILEOINAVA0Unscaled { get; set; }

		int GLONASSA0 { get; set; }

		int GLONASSA0Unscaled { get; set; }

		int BeiDouA0 { get; set; }

		int BeiDouA0Unscaled { get; set; }

		int GPSCNAVA0 { get; set; }

		int GPSCNAVA0Unscaled { get; set; }

		int GPSLNAVA0 { get; set; }

		int GPSLNAVA0Unscaled { get; set; }

		/// <summary>
		/// Members named with two systems hold the parameters for converting between those two
		/// system times, not UTC.
		/// </summary>
		int BeiDouGPSWnot { get; set; }

		int GALILEOFNAVGPSWnot { get; set; }

		int GALILEOINAVGPSWnot { get; set; }

		int BeiDouGPSTot { get; set; }

		int BeiDouGPSTotUnscaled { get; set; }

		int GALILEOFNAVGPSTot { get; set; }

		int GALILEOFNAVGPSTotUnscaled { get; set; }

		int GALILEOINAVGPSTot { get; set; }

		int GALILEOINAVGPSTotUnscaled { get; set; }

		int GLONASSGPSA0 { get; set; }

		int GLONASSGPSA0Unscaled { get; set; }

		int GALILEOFNAVGPSA0 { get; set; }

		int GALILEOFNAVGPSA0Unscaled { get; set; }

		int GALILEOINAVGPSA0 { get; set; }

		int GALILEOINAVGPSA0Unscaled { get; set; }

		int BeiDouGPSA0 { get; set; }

		int BeiDouGPSA0Unscaled { get; set; }

		int GALILEOFNAVGPSA1 { get; set; }

		int GALILEOFNAVGPSA1Unscaled { get; set; }

		int GALILEOINAVGPSA1 { get; set; }

		int GALILEOINAVGPSA1Unscaled { get; set; }

		int BeiDouGPSA1 { get; set; }

		int BeiDouGPSA1Unscaled { get; set; }

		int GPSGALILEOWnot { get; set; }

		int BeiDouGALILEOTot { get; set; }

		int BeiDouGALILEOTotUnscaled { get; set; }

		int GPSGALILEOTot { get; set; }

		int GPSGALILEOTotUnscaled { get; set; }

		int BeiDouGALILEOA0 { get; set; }

		int BeiDouGALILEOA0Unscaled { get; set; }

		int GPSGALILEOA0 { get; set; }

		int GPSGALILEOA0Unscaled { get; set; }

		int BeiDouGALILEOA1 { get; set; }

		int BeiDouGALILEOA1Unscaled { get; set; }

		int GPSGALILEOA1 { get; set; }

		int GPSGALILEOA1Unscaled { get; set; }

		int GPSGALILEOA2 { get; set; }

		int GPSGALILEOA2Unscaled { get; set; }

		int GPSGLONASSWnot { get; set; }

		int BeiDouGLONASSTot { get; set; }

		int BeiDouGLONASSTotUnscaled { get; set; }

		int GPSGLONASSTot { get; set; }

		int GPSGLONASSTotUnscaled { get; set; }

		int BeiDouGLONASSA0 { get; set; }

		int BeiDouGLONASSA0Unscaled { get; set; }

		int GPSGLONASSA0 { get; set; }

		int GPSGLONASSA0Unscaled { get; set; }

		int BeiDouGLONASSA1 { get; set; }

		int BeiDouGLONASSA1Unscaled { get; set; }

		int GPSGLONASSA1 { get; set; }

		int GPSGLONASSA1Unscaled { get; set; }

		int GPSGLONASSA2 { get; set; }

		int GPSGLONASSA2Unscaled { get; set; }

		int NavICGPSA0 { get; set; }

		int NavICGPSA0Unscaled { get; set; }

		int NavICGPSA1 { get; set; }

		int NavICGPSA1Unscaled { get; set; }

		int NavICGPSA2 { get; set; }

		int NavICGPSA2Unscaled { get; set; }

		int NavICGPSTot { get; set; }

		int NavICGPSTotUnscaled { get; set; }

		int NavICGPSWnot { get; set; }

		int NavICUTCA0 { get; set; }

		int NavICUTCA0Unscaled { get; set; }

		int NavICUTCA1 { get; set; }

		int NavICUTCA1Unscaled { get; set; }

		int NavICUTCA2 { get; set; }

		int NavICUTCA2Unscaled { get; set; }

		int NavICUTCTot { get; set; }

		int NavICUTCTotUnscaled { get; set; }

		int NavICUTCWnot { get; set; }

		int QZSSUTCA0 { get; set; }

		int QZSSUTCA0Unscaled { get; set; }

		int QZSSUTCA1 { get; set; }

		int QZSSUTCA1Unscaled { get; set; }

		int QZSSUTCA2 { get; set; }

		int QZSSUTCA2Unscaled { get; set; }

		int QZSSUTCTot { get; set; }

		int QZSSUTCTotUnscaled { get; set; }

		int QZSSUTCWnot { get; set; }

		int BeiDouCNAVGalileoA1 { get; set; }

		int BeiDouCNAVGalileoA1Unscaled { get; set; }

		int BeiDouCNAVGalileoA0 { get; set; }

		int BeiDouCNAVGalileoA0Unscaled { get; set; }

		int BeiDouCNAVGalileoTot { get; set; }

		int BeiDouCNAVGalileoTotUnscaled { get; set; }

		int BeiDouCNAVGLONASSA1 { get; set; }

		int BeiDouCNAVGLONASSA1Unscaled { get; set; }

		int BeiDouCNAVGLONASSA0 { get; set; }

		int BeiDouCNAVGLONASSA0Unscaled { get; set; }

		int BeiDouCNAVGLONASSTot { get; set; }

		int BeiDouCNAVGLONASSTotUnscaled { get; set; }

		int BeiDouCNAVGPSA1 { get; set; }

		int BeiDouCNAVGPSA1Unscaled { get; set; }

		int BeiDouCNAVGPSA0 { get; set; }

		int BeiDouCNAVGPSA0Unscaled { get; set; }

		int BeiDouCNAVGPSTot { get; set; }

		int BeiDouCNAVGPSTotUnscaled { get; set; }

		int BeiDouCNAVUTCA1 { get; set; }

		/// <summary>
		/// Named with a longer prefix than its neighbours; callers must use this exact name.
		/// </summary>
		int SatNavGNSSTimeConversionBeiDouCNAVUTCA1Unscaled { get; set; }

		int BeiDouCNAVUTCA0 { get; set; }

		int BeiDouCNAVUTCA0Unscaled { get; set; }

		int BeiDouCNAVUTCTot { get; set; }

		int BeiDouCNAVUTCTotUnscaled { get; set; }

		int BeiDouCNAVUTCWNot { get; set; }

		/// <summary>
		/// Only the unscaled form of this A2 value is exposed.
		/// </summary>
		int GPSCNAVUTCA2Unscaled { get; set; }

		/// <summary>
		/// Leap seconds before and after the leap date set in Configuration.
		/// </summary>
		int LeapSecondsBefore { get; set; }

		int LeapSecondsAfter { get; set; }

		/// <summary>
		/// Inter-signal corrections are kept per satellite ID.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixSatNavGNSSTimeConversionInterSignalCorrections, VelreFen.EvteTix.RepCapSatNavSVID> InterSignalCorrections { get; }

		#endregion

		#region Methods
		/// <summary>
		/// SBAS values are set per region, so these take the region instead of a property per
		/// system.
		/// </summary>
		void SatNavGNSSTimeConversionSBASWNot(VelreFen.EvteTix.SatNavSBASRegion region, int wNot);

		void SatNavGNSSTimeConversionSBASTot(VelreFen.EvteTix.SatNavSBASRegion region, int tot);

		void SatNavGNSSTimeConversionSBASTotUnscaled(VelreFen.EvteTix.SatNavSBASRegion region, int tot);

		void SatNavGNSSTimeConversionSBASA1(VelreFen.EvteTix.SatNavSBASRegion region, int a1);

		void SatNavGNSSTimeConversionSBASA1Unscaled(VelreFen.EvteTix.SatNavSBASRegion region, int a1);

		void SatNavGNSSTimeConversionSBASA0(VelreFen.EvteTix.SatNavSBASRegion region, int a0);

		void SatNavGNSSTimeConversionSBASA0Unscaled(VelreFen.EvteTix.SatNavSBASRegion region, int a0);
		#endregion
	}

	public partial interface IEvteTixSatNavGNSSTimeConversionConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Applies the time settings made through the other members.
		/// </summary>
		void AppliesTimeSettings();

		void SatNavGNSSTimeConversionStartDate(int year, int month, int day);

		void SatNavGNSSTimeConversionStartTime(int hour, int minute, double second);

		/// <summary>
		/// Queries the date at scenario start referred to the timescale defined by {CMD property}(:SATNav:TBASis) , {CMD property}(:WNumber) and {CMD property}(:TOWeek) . The track displayed in the test scenario setup dialog is always referenced to UTC time. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:SCONfiguration:STARt:DATE.
		/// </summary>
		VelreFen.EvteTix.GNSSDate SatNavGNSSTimeConversionStartUTCDate();

		/// <summary>
		/// Queries the time at scenario start referred to the timescale defined by {CMD property}(:SATNav:TBASis) , {CMD property}(:WNumber) and {CMD property}(:TOWeek) . The track displayed in the test scenario setup dialog is always referenced to UTC time. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:SCONfiguration:STARt:TIME.
		/// </summary>
		VelreFen.EvteTix.GNSSTime SatNavGNSSTimeConversionStartUTCTime();

		/// <summary>
		/// Queries the date at scenario start for the GLONASS standard in the timescale. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:SCONfiguration:STARt:GLONass:DATE.
		/// </summary>
		VelreFen.EvteTix.GNSSDate SatNavGNSSTimeConversionStartGLONASSDate();

		VelreFen.EvteTix.GNSSTime SatNavGNSSTimeConversionStartGLONASSTime();

		VelreFen.EvteTix.GNSSDate SatNavGNSSTimeConversionStartUTCSDate();

		/// <summary>
		/// Sets the date, when a leap second is added or removed during a running simulation. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:SCONfiguration:LEAP:DATE.
		/// </summary>
		void SatNavGNSSTimeConversionLeapDate(int year, int month, int day);

		/// <summary>
		/// Both standard and SBAS region are passed; the region only matters when the standard is
		/// SBAS.
		/// </summary>
		int SatNavGNSSTimeConversionWeekNumber(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region);

		double SatNavGNSSTimeConversionTimeOfWeek(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region);

		double SatNavGNSSTimeConversionOffset(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region);

		void SatNavGNSSTimeConversionWNot(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region, int wNot);

		void SatNavGNSSTimeConversionTot(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region, int tot);

		void SatNavGNSSTimeConversionTotUnscaled(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region, int tot);

		int SatNavGNSSTimeConversionIntegerOffset(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region);

		void SatNavGNSSTimeConversionA0(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region, double a0);

		void SatNavGNSSTimeConversionA0Unscaled(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region, double a0);

		void SatNavGNSSTimeConversionA1(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region, double a1);

		void SatNavGNSSTimeConversionA1Unscaled(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavSBASRegion region, double a1);
		#endregion

		#region Properties
		/// <summary>
		/// Specifies the column for the scenario start time and date in the test scenario editor. If the NAV data source is from a RINEX file, this option can be set to GPS TIME. However, for a RINEX file, any other option available as well, and the test scenario is calculated according to the standard selected for the start time and date. Note that the selected track in the test scenario setup dialog is always referenced to UTC time. If you change the selection , GPS or GLONASS, the setting is automatically changed to GPS UTC or GLONASS UTC provided the times are valid. The simulation will not run in this case.
		/// </summary>
		VelreFen.EvteTix.ADGTimeBasis StartTimeBasis { get; set; }

		/// <summary>
		/// Queries the time basis.specifies the type of week numbering in use. Static as well as scenario start values can be set. Set the week number on the basis of the standard specified with the command [:SOURce<hw>]:SATNav[:GNSS][:GSELection]. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:BASis:WNUMber.
		/// </summary>
		double WeekNumber { get; set; }

		/// <summary>
		/// Set together with WeekNumber; both refer to the time basis set by StartTimeBasis.
		/// </summary>
		double TimeOfWeek { get; set; }

		/// <summary>
		/// Automatically configures the initial time and corresponding parameters. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:LEAP:SETup:AUTO.
		/// </summary>
		bool LeapAuto { get; set; }

		/// <summary>
		/// Queries the UTCS offset. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:SBAS:A1.
		/// <!--Resource description differs from property name, using property name instead.-->
		/// </summary>
		double UTCOffset { get; }

		/// <summary>
		/// Sets the UTCS WNot value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:UTCS:WNOT.
		/// </summary>
		int UTCSWNot { get; set; }

		/// <summary>
		/// Sets the UTCS Tot value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:UTCS:TOT.
		/// </summary>
		int UTCSTot { get; set; }

		/// <summary>
		/// Sets the UTCS unscaled Tot value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:UTCS:TOT:UNSCaled.
		/// </summary>
		int UTCSTotUnscaled { get; set; }

		/// <summary>
		/// Queries the current scenario epoch UTCS integer offset.
		/// </summary>
		int UTCSIntegerOffset { get; }

		/// <summary>
		/// Sets the UTCS A0 value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:UTCS:AZERO.
		/// </summary>
		int UTCSA0 { get; set; }

		/// <summary>
		/// Sets the UTCS unscaled A0 value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:UTCS:AZERO:UNSCaled.
		/// </summary>
		int UTCSA0Unscaled { get; set; }

		/// <summary>
		/// Sets the UTCS A1 value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:UTCS:AONE.
		/// </summary>
		int UTCSA1 { get; set; }

		/// <summary>
		/// Sets the UTCS unscaled A1 value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:UTCS:AONE:UNSCaled.
		/// </summary>
		int UTCSA1Unscaled { get; set; }

		/// <summary>
		/// Sets the UTC-SU A1 value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:GLONass:UTCS:AONE.
		/// </summary>
		int GLONASSUTCSUA1 { get; set; }

		/// <summary>
		/// Sets the unscaled UTC-SU A1 value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:GLONass:UTCS:AONE:UNSCaled.
		/// </summary>
		int GLONASSUTCSUA1Unscaled { get; set; }

		/// <summary>
		/// Sets the UTCSU A0 value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:GLONass:UTCS:AZERO.
		/// </summary>
		int GLONASSUTCSUA0 { get; set; }

		/// <summary>
		/// <!--Resource description differs from property name, using property name instead.-->
		/// Sets the unscaled UTCSU A0 value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:GLONass:UTCS:AZERO:UNSCaled.
		/// </summary>
		int GLONASSUTCSUA0Unscaled { get; set; }

		/// <summary>
		/// <!--Resource description differs from property name, using property name instead.-->
		/// Queries the UTC-SU Tot value (rounded). The value is displayed in hours. The unit setting in the GUI is h. All other time units are not possible. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:GLONass:UTCS:TOT.
		/// </summary>
		int GLONASSUTCSUTimeOfWeek { get; set; }

		/// <summary>
		/// <!--Resource description differs from property name, using property name instead.-->
		/// Queries the unscaled UTC-SU Tot value. The value is displayed in hours. The unit setting in the GUI is h. All other time units are not possible. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:GLONass:UTCS:TOT:UNSCaled.
		/// </summary>
		int GLONASSUTCSUTimeOfWeekUnscaled { get; set; }

		/// <summary>
		/// Sets the UTCS WNot value for the current scenario epoch. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TIME:GLONass:UTCS:WNOT.
		/// </summary>
		int GLONASSUTCSUWeekNumber { get; set; }

		#endregion
	}

	public partial interface IEvteTixSatNavGNSSTimeConversionInterSignalCorrections : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Properties
		/// <summary>
		/// Each signal correction has a scaled and an unscaled member; these are per satellite
		/// through the parent group.
		/// </summary>
		int QZSSL1CA { get; set; }

		int QZSSL1CAUnscaled { get; set; }

		int QZSSL2C { get; set; }

		int QZSSL2CUnscaled { get; set; }

		int QZSSL5I { get; set; }

		int QZSSL5IUnscaled { get; set; }

		int QZSSL5Q { get; set; }

		int QZSSL5QUnscaled { get; set; }

		int GPSL1CA { get; set; }

		int GPSL1CAUnscaled { get; set; }

		int GPSL2C { get; set; }

		int GPSL2CUnscaled { get; set; }

		int GPSL5I { get; set; }

		int GPSL5IUnscaled { get; set; }

		int GPSL5Q { get; set; }

		int GPSL5QUnscaled { get; set; }
		#endregion
	}

	public partial interface IEvteTixSatNavGNSSTimeConversionSelection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Active and Available are queries; Maximum and Minimum set the range the selection keeps
		/// for that standard.
		/// </summary>
		int Active(VelreFen.EvteTix.SatNavStandard standard);

		int Available(VelreFen.EvteTix.SatNavStandard standard);

		void Maximum(VelreFen.EvteTix.SatNavStandard standard, int maximum);

		void Minimum(VelreFen.EvteTix.SatNavStandard standard, int minimum);
		#endregion
	}
}

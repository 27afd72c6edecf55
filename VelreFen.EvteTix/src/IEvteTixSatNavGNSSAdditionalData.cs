/*
 * Extra navigation data per SVID, reached through the RepCapSatNavSVID-keyed group on the GNSS
 * node. Most members are properties named after one system and field, with flags as bool and
 * numeric fields as int; a few GLONASS fields use enums. The methods at the end take a
 * SatNavStandard and set a field for that standard instead.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAdditionalData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		IEvteTixSatNavGNSSAdditionalDataSearchAndRescue SatNavGNSSSearchAndRescue {get;}
		
		bool GPSAlertFlag {get; set;}
		
		bool BeiDouAlertFlag {get; set;}
		
		bool QZSSAlertFlag {get; set;}
		
		/// <summary>
		/// Health flags come as GPS and QZSS pairs for L1, L2 and L5.
		/// </summary>
		bool GPSL1HealthFlag {get; set; }
		
		bool QZSSL1HealthFlag {get; set;}
		
		bool GPSL2HealthFlag {get; set;}
		
		bool QZSSL2HealthFlag {get; set;}
		
		bool GPSL5HealthFlag {get; set;}
		
		bool QZSSL5HealthFlag {get; set;}
		
		int GPSURA {get; set;}
		
		/// <summary>
		/// NED0 to NED2 likewise come as GPS and QZSS pairs of ints.
		/// </summary>
		int GPSNED0 {get; set;}
		
		int QZSSNED0 {get; set;}
		
		int GPSNED1 {get; set;}
		
		int QZSSNED1 {get; set;}
		
		int GPSNED2 {get; set;}
		
		int QZSSNED2 {get; set;}
		
		int GPSWNOP {get; set;}
		
		/// <summary>
		/// GPSTop is the only field here with an Unscaled twin; both are int.
		/// </summary>
		int GPSTop {get; set; }
		
		int GPSTopUnscaled { get; set; }
		
		bool GPSIsFlag {get; set; }
		
		bool QZSSIsFlag {get; set;}
		
		bool GPSL2CPhasing {get; set; }
		
		bool QZSSL2CPhasing {get; set;}
		
		int QZSSCNAVURA {get; set;}
		
		bool GPSAntispoofingFlag {get; set;}
		
		int GPSAODO {get; set;}
		
		/// <summary>
		/// The Galileo values are all ints: two SISA values, three DVS values and three HS values.
		/// </summary>
		int GALILEOFNAVSISA {get; set;}
		
		int GALILEOINAVSISA {get; set;}
		
		int GALILEOE1BDVS {get; set;}
		
		int GALILEOE5ADVS {get; set;}
		
		int GALILEOE5BDVS {get; set;}
		
		int GALILEOE1BHS {get; set;}
		
		int GALILEOE5AHS { get; set; }
		
		int GALILEOE5BHS {get; set;}
		
		/// <summary>
		/// Three GLONASS fields use enum types, while GLONASSP and GLONASSEn are ints.
		/// </summary>
		SatNavGNSSGLONSatType GLONASSSatelliteType { get; set; }
		
		int GLONASSP {get; set;}
		
		SatNavGNSSAdditionalDataGLONAOE GLONASSAgeOfEmphemeris { get; set; }
		
		SatNavGNSSGLONTbAlignment GLONASSTbAlignment { get; set; }
		
		int GLONASSEn {get; set;}
		
		/// <summary>
		/// Fields set only by these methods, such as CodeOnL2Mode, L2P and FitInterval, have no
		/// property here and cannot be read back through this interface.
		/// </summary>
		void SatNavGNSSAdditionalDataSVHealth(SatNavStandard standard, int svHealth);
		
		void SatNavGNSSAdditionalDataURA(SatNavStandard standard, int ura);
		
		void SatNavGNSSAdditionalDataAsFlag(SatNavStandard standard, int asFlag);
		
		void SatNavGNSSAdditionalDataCodeOnL2Mode(SatNavStandard standard, SatNavGNSSCodeOnL2Mode codeOnL2Mode);
		
		void SatNavGNSSAdditionalDataL2P(SatNavStandard standard, bool l2P);
		
		void SatNavGNSSAdditionalDataFitInterval(SatNavStandard standard, bool fitInterval);
		
		/// <summary>
		/// Takes two ints, the reserved value first and the subframe value second.
		/// </summary>
		void SatNavGNSSAdditionalDataSubframe1(SatNavStandard standard, int reservedValue, int subframeValue);		
	}
}

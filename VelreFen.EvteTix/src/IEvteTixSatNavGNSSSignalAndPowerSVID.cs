namespace VelreFen.EvteTix
{
	/// <summary>
	///Provides methods and properties to actually control the instrument.
	///</summary>
	/// <remarks>
	///Representing an instrument session. This child interface contains new or modified IVI-defined extension capability members.
	///</remarks>
	public interface IEvteTixSatNavGNSSSignalAndPowerSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region properties
		/// <summary>
		///Configures the separate offset for the GNSS signal (SBAS L1 band C/A).
		///</summary>
		double SBASL1BandCAPowerOffset
		{
			// Every member of this interface acts on the one satellite named by this
			// repeated-capability instance, so setting a value here leaves the same signal on
			// other satellites unchanged.
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (SBAS L5 band E5s).
		///</summary>
		double SBASL5BandEL5SPowerOffset
		{
			// This name carries an L5 band and an E5s signal, so it is kept apart from the SBAS L1
			// offset above. Each signal has its own offset property.
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GALILEO L1 band E1 PRS).
		///</summary>
		double GALILEOL1BandE1PRSPowerOffset
		{
			// Offsets are per signal and per satellite. SatNavGNSSPowerStandardOffset is the call
			// that sets one offset for a whole standard across all SVIDs.
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GALILEO L5 band E5b).
		///</summary>
		double GALILEOL5BandE5BPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GALILEO L5 band E5a).
		///</summary>
		double GALILEOL5BandE5APowerOffset
		{
			// The E5a and E5b offsets are separate properties even though both sit in the L5 band.
			// Setting one does not set the other.
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GALILEO L1 band E1OS).
		///</summary>
		double GALILEOL5BandE1OSPowerOffset
		{
			// The name says L5 while the summary says L1 E1OS. Callers should match the property
			// by its exact name, as it stands.
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GALILEO L2 band E6s).
		///</summary>
		double GALILEOL2BandE6SPowerOffset
		{
			// The E6s and E6 PRS signals share the L2 band here but keep independent offsets.
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GALILEO L2 band E6 PRS).
		///</summary>
		double GALILEOL2BandE6PRSPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (NavIC L5 band SPS).
		///</summary>
		double NavICL5BandSPSPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GLONASS L1 band C/A).
		///</summary>
		double GLONASSL1BandCAPowerOffset
		{
			// GLONASS carries both C/A and CDMA signals on the same band. Each has its own offset
			// property.
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GLONASS L2 band C/A).
		///</summary>
		double GLONASSL2BandCAPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GLONASS L1 band CDMA).
		///</summary>
		double GLONASSL1BandCDMAPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GLONASS L2 band CDMA).
		///</summary>
		double GLONASSL2BandCDMAPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GLONASS L5 band CDMA).
		///</summary>
		double GLONASSL5BandCDMAPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (QZSS L1 band C/A).
		///</summary>
		double QZSSL1BandCAPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (QZSS L1 band C).
		///</summary>
		double QZSSL1BandCPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (QZSS L2 band L2C).
		///</summary>
		double QZSSL2BandL2CPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (QZSS L5 band L5S).
		///</summary>
		double QZSSL5BandL5SPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (Beidou L1 band B1C).
		///</summary>
		double BeiDouL1BandB1CPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (Beidou L1 band B1L).
		///</summary>
		double BeiDouL1BandB1LPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (Beidou L2 band B2L).
		///</summary>
		double BeiDouL2BandB2LPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (Beidou L2 band B3I).
		///</summary>
		double BeiDouL2BandB3IPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (Beidou L5 band B2A).
		///</summary>
		double BeiDouL5BandB2APowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (Beidou L5 band B2I).
		///</summary>
		double BeiDouL5BandB2IPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (Beidou L5 band B2B).
		///</summary>
		double BeiDouL5BandB2BPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L1 band C/A).
		///</summary>
		double GPSL1BandCAPowerOffset
		{
			// The GPS properties cover C/A, P, C, M and PY on L1, C/A, P, L2C, M and PY on L2, and
			// L5S on L5. Each combination has its own offset.
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L1 band P).
		///</summary>
		double GPSL1BandPPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L1 band C).
		///</summary>
		double GPSL1BandCPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L1 band M).
		///</summary>
		double GPSL1BandMPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L1 band PY).
		///</summary>
		double GPSL1BandPYPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L2 band C/A).
		///</summary>
		double GPSL2BandCAPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L2 band P).
		///</summary>
		double GPSL2BandPPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L2 band L2C).
		///</summary>
		double GPSL2BandL2CPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L2 band M).
		///</summary>
		double GPSL2BandMPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L2 band PY).
		///</summary>
		double GPSL2BandPYPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the separate offset for the GNSS signal (GPS L5 band L5S).
		///</summary>
		double GPSL5BandL5SPowerOffset
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L1 band C/A).
		///</summary>
		bool GPSL1BandCAEnabled
		{
			// Per its summary, this flag switches on the separate power level, so the matching
			// PowerOffset property is the value that applies while it is true.
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L1 band P).
		///</summary>
		bool GPSL1BandPEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L1 band C).
		///</summary>
		bool GPSL1BandCEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L1 band M).
		///</summary>
		bool GPSL1BandMEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L1 band PY).
		///</summary>
		bool GPSL1BandPYEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L2 band C/A).
		///</summary>
		bool GPSL2BandCAEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L2 band L2C).
		///</summary>
		bool GPSL2BandL2CEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L2 band P).
		///</summary>
		bool GPSL2BandPEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L2 band M).
		///</summary>
		bool GPSL2BandMEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L2 band PY).
		///</summary>
		bool GPSL2BandPYEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GPS L5 band L5S).
		///</summary>
		bool GPSL5BandL5SEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (SBAS L1 band C/A).
		///</summary>
		bool SBASL1BandCAEnabled
		{
			// The SBAS flags follow the same pairing with their offsets as the GPS flags.
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (SBAS L5 band E5s).
		///</summary>
		bool SBASL5BandEL5SEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (QZSS L1 band C/A).
		///</summary>
		bool QZSSL1BandCAEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (QZSS L1 band C).
		///</summary>
		bool QZSSL1BandCEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (QZSS L5 band L5S).
		///</summary>
		bool QZSSL5BandL5SEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GALILEO L5 band E5b).
		///</summary>
		bool GALILEOSVIDL5BandE5BEnabled
		{
			// Several Galileo flags carry SVID in their names and others do not. They are
			// addressed by these exact names only.
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GALILEO L5 band E5a).
		///</summary>
		bool GALILEOSVIDL5BandE5AEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GALILEO L2 band E6s).
		///</summary>
		bool GALILEOSVIDL2BandE6SEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GALILEO L1 band E1OS).
		///</summary>
		bool GALILEOL1BandE10SEnabled
		{
			// This name is spelled with a zero ("E10S"), unlike the "E1OS" used by the other E1OS
			// members. Lookups by name must use this spelling.
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GALILEO L1 band E1 PRS).
		///</summary>
		bool GALILEOSVIDL1BandE1PRSEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GALILEO L2 band E6 PRS).
		///</summary>
		bool GALILEOSVIDL2BandE6PRSEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GLONASS L1 band C/A).
		///</summary>
		bool GLONASSL1BandCAEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GLONASS L2 band C/A).
		///</summary>
		bool GLONASSL2BandCAEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GLONASS L1 band CDMA).
		///</summary>
		bool GLONASSL1BandCDMAEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GLONASS L2 band CDMA).
		///</summary>
		bool GLONASSL2BandCDMAEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (GLONASS L5 band CDMA).
		///</summary>
		bool GLONASSL5BandCDMAEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (Beidou L1 band B1C).
		///</summary>
		bool BeiDouL1BandB1CEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (Beidou L1 band B1L).
		///</summary>
		bool BeiDouL1BandB1LEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (Beidou L2 band B2L).
		///</summary>
		bool BeiDouL2BandB2LEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (Beidou L2 band B3I).
		///</summary>
		bool BeiDouL2BandB3IEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (Beidou L5 band B2A).
		///</summary>
		bool BeiDouL5BandB2AEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (Beidou L5 band B2I).
		///</summary>
		bool BeiDouL5BandB2IEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (Beidou L5 band B2B).
		///</summary>
		bool BeiDouL5BandB2BEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (NavIC L5 band SPS).
		///</summary>
		bool NavICL5BandSPSSVIDEnabled
		{
			// The NavIC and some QZSS flags end in SVIDEnabled rather than Enabled. The name
			// differs, but the per-satellite scope is the same.
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (QZSS L2 band L2C).
		///</summary>
		bool QZSSL2BandL2CSVIDEnabled
		{
			// QZSS L5S has this flag and also QZSSL5BandL5SEnabled. They are two distinct members
			// with different names.
			get; set;		
		}
	
		/// <summary>
		///Activates possible different power level for the GNSS signal (QZSS L5 band L5S).
		///</summary>
		bool QZSSL5BandL5SSVIDEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the frequency number of the GNSS signal (GLONASS).
		///</summary>
		int GLONASSFrequencyNumber
		{
			// This is an integer per satellite, so each GLONASS SVID in the constellation can
			// carry its own frequency number.
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (SBAS L1 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool SBASL1BandCAPilotPrimaryCodeEnabled
		{
			// The bool stands for the documented 0 | 1 setting. Per the summary it has no effect
			// on binary offset carrier code types.
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (SBAS L1 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool SBASL1BandCADataPrimaryCodeEnabled
		{
			// Pilot and data primary codes are separate switches for the same signal, and each has
			// to be set on its own.
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (SBAS L5 band E5s). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool SBASL5BandEL5SDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (QZSS L1 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL1BandCAPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (QZSS L1 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL1BandCADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (QZSS L1 band C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL1BandCDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (QZSS L1 band C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL1BandCPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (QZSS L2 band L2C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL2BandL2CDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (QZSS L2 band L2C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL2BandL2CPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (QZSS L5 band L5S). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL5BandL5SDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (QZSS L5 band L5S). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL5BandL5SPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (NavIC L5 band SPS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool NavICL5BandSPSDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L1 band E1OS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL1BandE1OSPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L1 band E1OS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL1BandE1OSDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L1 band E1 PRS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL1BandE1PRSDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L2 band E6s). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL2BandE6SPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L2 band E6s). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL2BandE6SDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L2 band E6 PRS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL2BandE6PRSDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L5 band E5b). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL5BandE5BPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L5 band E5b). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL5BandE5BDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L5 band E5a). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL5BandE5APilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GALILEO L5 band E5a). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL5BandE5ADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L2 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL2BandCADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L2 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL2BandCAPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L1 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL1BandCADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L1 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL1BandCAPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L1 band CDMA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL1BandCDMADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L1 band CDMA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL1BandCDMAPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L2 band CMDA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL2BandCDMAPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L5 band CMDA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL5BandCDMADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GLONASS L5 band CMDA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL5BandCDMAPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L1 band B1C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL1BandB1CDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L1 band B1C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL1BandB1CPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L1 band B1L). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL1BandB1LDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L1 band B1L). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL1BandB1LPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L2 band B2L). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL2BandB2LDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L2 band B2L). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL2BandB2LPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L2 band B3I). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL2BandB3IDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L5 band B2A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL5BandB2ADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L5 band B2A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL5BandB2APilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L5 band B2I). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL5BandB2IDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (Beidou L5 band B2B). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL5BandB2BDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L1 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandCADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L1 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandCAPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L1 band C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandCDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L1 band C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandCPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L1 band M). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandMDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L1 band PY). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandPYDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L5 band L5S). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL5BandL5SPilotPrimateCodeEnabled
		{
			// The name is spelled "Primate", and a correctly spelled
			// GPSL5BandL5SPilotPrimaryCodeEnabled also exists. The two are distinct members.
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L1 band P). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandPDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L1 band P). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandPPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L2 band L2C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandL2CDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L2 band L2C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandL2CPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L2 band P). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandPDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L2 band P). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandPPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L2 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandCADataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L2 band C/A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandCAPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L2 band M). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandMDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L2 band PY). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandPYDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L5 band L5S). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL5BandL5SDataPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the primary code of the GNSS signal (GPS L5 band L5S). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL5BandL5SPilotPrimaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L1 band B1C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL1BandB1CPilotSecondaryCodeEnabled
		{
			// Secondary code switches exist only for the signals listed here. A signal with no
			// property here has no secondary code control through this interface.
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L1 band B1L). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL1BandB1LDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L1 band B1L). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL1BandB1LPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L2 band B2L). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL2BandB2LDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L2 band B2L). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL2BandB2LPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L2 band B3I). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL2BandB3IDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L5 band B2A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL5BandB2ADataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L5 band B2A). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL5BandB2APilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (Beidou L5 band B2I). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool BeiDouL5BandB2IDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO L1 band E1OS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL1BandE1OSDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO L1 band E1OS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL1BandE1OSPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO L1 band E1 PRS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL1BandE1PRSDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO L2 band E6s). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL2BandE6SPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO PS L2 band E6 PRS). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL2BandE6PRSDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO L5 band E5a). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL5BandE5ADataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO L5 band E5a). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL5BandE5APilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO L5 band E5b). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL5BandE5BDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GALILEO L5 band E5b). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GALILEOL5BandE5BPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (QZSS L1 band C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL1BandCPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (QZSS L5 band L5S). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL5BandL5SDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (QZSS L5 band L5S). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool QZSSL5BandL5SPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GPS L1 band C). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandCPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GPS L1 band M). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandMDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GPS L1 band PY). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL1BandPYDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GPS L2 band M). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandMDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GPS L2 band PY). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL2BandPYDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GPS L5 band L5S). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GPSL5BandL5SDataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GLONASS L1 band CDMA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL1BandCDMADataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GLONASS L2 band CDMA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL2BandCDMAPilotSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary data code of the GNSS signal (GLONASS L5 band CDMA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL5BandCDMADataSecondaryCodeEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the secondary code of the GNSS signal (GLONASS L5 band CDMA). This parameter does not affect binary offset carrier code types (e.g. GPS L1C).
		///<para> </para>
		///0 | 1
		///</summary>
		bool GLONASSL5BandCDMAPilotSecondaryCodeEnabled
		{
			// This is the only GLONASS secondary code summary that omits "data". It covers the
			// pilot component of L5 CDMA.
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (SBAS L1 band C/A).
		///</summary>
		SatNavGNSSNavMessageControl SBASL1BandCANavMessageControl
		{
			// The control value selects where the navigation message comes from. Which values are
			// valid depends on the SatNavGNSSNavMessageControl type.
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (SBAS L5 band E5s).
		///</summary>
		SatNavGNSSNavMessageControl SBASL5BandEL5SNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (QZSS L1 band C/A).
		///</summary>
		SatNavGNSSNavMessageControl QZSSL1BandCANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (QZSS L2 band L2C).
		///</summary>
		SatNavGNSSNavMessageControl QZSSL2BandL2CNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (QZSS L5 band L5S).
		///</summary>
		SatNavGNSSNavMessageControl QZSSL5BandL5SNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GALILEO L1 band E1OS).
		///</summary>
		SatNavGNSSNavMessageControl SatNavGNSSSignalGALILEOL1BandE1OSNavMessageControl
		{
			// These two Galileo E1 control properties keep the full SatNavGNSSSignal prefix that
			// the other controls drop.
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GALILEO L1 band E1 PRS).
		///</summary>
		SatNavGNSSNavMessageControl SatNavGNSSSignalGALILEOL1BandE1PRSNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GALILEO 2 band E6s).
		///</summary>
		SatNavGNSSNavMessageControl GALILEOL2BandE6SNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GALILEO L2 band E6 PRS).
		///</summary>
		SatNavGNSSNavMessageControl GALILEOL2BandE6PRSNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GALILEO L5 band E5a).
		///</summary>
		SatNavGNSSNavMessageControl GALILEOL5BandE5ANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GALILEO L5 band E5b).
		///</summary>
		SatNavGNSSNavMessageControl GALILEOL5BandE5BNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (NavIC L5 band SPS).
		///</summary>
		SatNavGNSSNavMessageControl NavICL5BandSPSNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GLONASS L1 band CA).
		///</summary>
		SatNavGNSSNavMessageControl GLONASSL1BandCANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GLONASS L2 band CA).
		///</summary>
		SatNavGNSSNavMessageControl GLONASSL2BandCANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GLONASS L1 band CDMA).
		///</summary>
		SatNavGNSSNavMessageControl GLONASSL1BandCDMANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GLONASS L2 band CDMA).
		///</summary>
		SatNavGNSSNavMessageControl GLONASSL2BandCDMANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GLONASS L5 band CDMA).
		///</summary>
		SatNavGNSSNavMessageControl GLONASSL5BandCDMANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (Beidou L1 band B1C).
		///</summary>
		SatNavGNSSNavMessageControl BeiDouL1BandB1CNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (Beidou L1 band B1L).
		///</summary>
		SatNavGNSSNavMessageControl BeiDouL1BandB1LNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (Beidou L2 band B3I).
		///</summary>
		SatNavGNSSNavMessageControl BeiDouL2BandB3INavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (Beidou L2 band B2L).
		///</summary>
		SatNavGNSSNavMessageControl BeiDouL2BandB2LNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (Beidou L5 band B2A).
		///</summary>
		SatNavGNSSNavMessageControl BeiDouL5BandB2ANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (Beidou L5 band B2I).
		///</summary>
		SatNavGNSSNavMessageControl BeiDouL5BandB2INavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (Beidou L5 band B2B).
		///</summary>
		SatNavGNSSNavMessageControl BeiDouL5BandB2BNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L1 band CA).
		///</summary>
		SatNavGNSSNavMessageControl GPSL1BandCANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L1 band P).
		///</summary>
		SatNavGNSSNavMessageControl GPSL1BandPNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L1 band C).
		///</summary>
		SatNavGNSSNavMessageControl GPSL1BandCNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L1 band M).
		///</summary>
		SatNavGNSSNavMessageControl GPSL1BandMNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L1 band PY).
		///</summary>
		SatNavGNSSNavMessageControl GPSL1BandPYNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L2 band L2C).
		///</summary>
		SatNavGNSSNavMessageControl GPSL2BandL2CNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L2 band P).
		///</summary>
		SatNavGNSSNavMessageControl GPSL2BandPNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L2 band C/A).
		///</summary>
		SatNavGNSSNavMessageControl GPSL2BandCANavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L2 band M).
		///</summary>
		SatNavGNSSNavMessageControl GPSL2BandMNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L2 band PY).
		///</summary>
		SatNavGNSSNavMessageControl GPSL2BandPYNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (GPS L5 band L5S).
		///</summary>
		SatNavGNSSNavMessageControl GPSL5BandL5SNavMessageControl
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L1 band C/A).
		///</summary>
		bool GPSL1BandCANavMessageEnabled
		{
			// Enabling the message and choosing its control, type and pattern are separate
			// members. Each one is set on its own.
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L1 band P).
		///</summary>
		bool GPSL1BandPNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L1 band C).
		///</summary>
		bool GPSL1BandCNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L1 band M).
		///</summary>
		bool GPSL1BandMNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L1 band PY).
		///</summary>
		bool GPSL1BandPYNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L2 band L2C).
		///</summary>
		bool GPSL2BandL2CNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L2 band P).
		///</summary>
		bool GPSL2BandPNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L2 band M).
		///</summary>
		bool GPSL2BandMNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L2 band PY).
		///</summary>
		bool GPSL2BandPYNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GPS L5 band L5S).
		///</summary>
		bool GPSL5BandL5SNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (SBAS L1 band C/A).
		///</summary>
		bool SBASL1BandCANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (SBAS L5 band E5s).
		///</summary>
		bool SBASL5BandEL5SNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (QZSS L1 band C/A).
		///</summary>
		bool QZSSL1BandCANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (QZSS L1 band C).
		///</summary>
		bool QZSSL1BandCNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the navigation message signal of the GNSS signal (QZSS L1 band C).
		///</summary>
		SatNavGNSSNavMessageControl QZSSL1BandCNavMessageControl
		{
			// This QZSS L1 C control is placed among the enable flags, not with the other
			// controls, but it behaves the same way.
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (QZSS L2 band L2C).
		///</summary>
		bool QZSSL2BandL2CNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (QZSS L5 band L5S).
		///</summary>
		bool QZSSL5BandL5SNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GALILEO L1 band E1OS).
		///</summary>
		bool GALILEOL1BandE1OSNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GALILEO L1 band E1 PRS).
		///</summary>
		bool GALILEOL1BandE1PRSNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GALILEO 2 band E6s).
		///</summary>
		bool GALILEOL2BandE6SNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GALILEO L2 band E6 PRS).
		///</summary>
		bool GALILEOL2BandE6PRSNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GALILEO L5 band E5a).
		///</summary>
		bool GALILEOL5BandE5ANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GALILEO L5 band E5b).
		///</summary>
		bool GALILEOL5BandE5BNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (NavIC L5 band SPS).
		///</summary>
		bool NavICL5BandSPSNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GLONASS L1 band CA).
		///</summary>
		bool GLONASSL1BandCANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GLONASS L2 band CA).
		///</summary>
		bool GLONASSL2BandCANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GLONASS L1 band CDMA).
		///</summary>
		bool GLONASSL1BandCDMANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GLONASS L2 band CDMA).
		///</summary>
		bool GLONASSL2BandCDMANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (GLONASS L5 band CDMA).
		///</summary>
		bool GLONASSL5BandCDMANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (Beidou L1 band B1C).
		///</summary>
		bool BeiDouL1BandB1CNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (Beidou L1 band B1L).
		///</summary>
		bool BeiDouL1BandB1INavMessageEnabled
		{
			// The name says B1I while the summary and the other members say B1L. It must be called
			// by this exact name.
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (Beidou L2 band B3I).
		///</summary>
		bool BeiDouL2BandB3INavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (Beidou L5 band B2A).
		///</summary>
		bool BeiDouL5BandB2ANavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (Beidou L5 band B2I).
		///</summary>
		bool BeiDouL5BandB2INavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the navigation message signal of the GNSS signal (Beidou L5 band B2B).
		///</summary>
		bool BeiDouL5BandB2BNavMessageEnabled
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L1 band C navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL1BandCNavMessageType
		{
			// The type is set per signal. GPS L1 C has its own type separate from L1 C/A.
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the SBAS L1 band CA navigation message.
		///</summary>
		SatNavGNSSNavMessageType SBASL1BandCANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the SBAS L5 band E5s navigationmessage.
		///</summary>
		SatNavGNSSNavMessageType SBASL5BandEL5SNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the QZSS L1 band C/A navigation message.
		///</summary>
		SatNavGNSSNavMessageType QZSSL1BandCANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the QZSS L1 band C navigation message.
		///</summary>
		SatNavGNSSNavMessageType QZSSL1BandCNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GALILEO L1 band E1OS navigation message.
		///</summary>
		SatNavGNSSNavMessageType GALILEOL1BandE1OSNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GALILEO L1 band E1 PRS navigation message.
		///</summary>
		SatNavGNSSNavMessageType GALILEOL1BandE1PRSNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GALILEO L2 band E6s navigation message.
		///</summary>
		SatNavGNSSNavMessageType GALILEOL2BandE6SNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GALILEO L2 band E6 PRS navigation message.
		///</summary>
		SatNavGNSSNavMessageType GALILEOL2BandE6PRSNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GALILEO L5 band E5a navigation message.
		///</summary>
		SatNavGNSSNavMessageType GALILEOL5BandE5ANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GALILEO L5 band E5b navigation message.
		///</summary>
		SatNavGNSSNavMessageType GALILEOL5BandE5BNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the NavIC L5 band SPS navigation message.
		///</summary>
		SatNavGNSSNavMessageType NavICL5BandSPSNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the QZSS L2 band L2C navigation message.
		///</summary>
		SatNavGNSSNavMessageType QZSSL2BandL2CNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the QZSS L5 band L5S navigation message.
		///</summary>
		SatNavGNSSNavMessageType QZSSL5BandL5SNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GLONASS L1 band C/A navigation message.
		///</summary>
		SatNavGNSSNavMessageType GLONASSL1BandCANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GLONASS L2 band C/A navigation message.
		///</summary>
		SatNavGNSSNavMessageType GLONASSL2BandCANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GLONASS L1 band CDMA navigation message.
		///</summary>
		SatNavGNSSNavMessageType GLONASSL1BandCDMANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GLONASS L2 band CDMA navigation message.
		///</summary>
		SatNavGNSSNavMessageType GLONASSL2BandCDMANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GLONASS L5 band CDMA navigation message.
		///</summary>
		SatNavGNSSNavMessageType GLONASSL5BandCDMANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the BeiDou L1 band B1C navigation message.
		///</summary>
		SatNavGNSSNavMessageType BeiDouL1BandB1CNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the Beidou L1 band B1L navigation message.
		///</summary>
		SatNavGNSSNavMessageType BeiDouL1BandB1LNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the BeiDou L2 band B3I navigation message.
		///</summary>
		SatNavGNSSNavMessageType BeiDouL2BandB3INavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the BeiDou L2 band B2L navigation message.
		///</summary>
		SatNavGNSSNavMessageType BeiDouL2BandB2LNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the BeiDou L5 band B2A navigation message.
		///</summary>
		SatNavGNSSNavMessageType BeiDouL5BandB2ANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the BeiDou L5 band B2I navigation message.
		///</summary>
		SatNavGNSSNavMessageType BeiDouL5BandB2INavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the BeiDou L5 band B2B navigation message.
		///</summary>
		SatNavGNSSNavMessageType BeiDouL5BandB2BNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L1 CA navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL1BandCANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L1 P navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL1BandPNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L1 M navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL1BandMNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L1 PY navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL1BandPYNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L2 band L2C navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL2BandL2CNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L2 P navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL2BandPNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L2 CA navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL2BandCANavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L2 M navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL2BandMNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L2 PY navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL2BandPYNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the type of the GPS L5 L5S navigation message.
		///</summary>
		SatNavGNSSNavMessageType GPSL5BandL5SNavMessageType
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (SBAS L1 band CA).
		///</summary>
		string SBASL1BandCANavMessagePattern
		{
			// The pattern is a user-defined string for the selected message. Its format is not
			// checked by this interface.
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (SBAS L5 band E5s).
		///</summary>
		string SBASL5BandEL5SNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite ( QZSS L1 band C/A).
		///</summary>
		string QZSSL1BandCANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (QZSS L1 band C).
		///</summary>
		string QZSSL1BandCNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (QZSS L2 band L2C).
		///</summary>
		string QZSSL2BandL2CNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (QZSS L5 band L5S).
		///</summary>
		string QZSSL5BandL5SNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (NavIC L5 band SPS).
		///</summary>
		string NavICL5BandSPSNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L1 band CA).
		///</summary>
		string GPSL1BandCANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L1 band P).
		///</summary>
		string GPSL1BandPNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L1 band C).
		///</summary>
		string GPSL1BandCNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L1 band M).
		///</summary>
		string GPSL1BandMNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L1 band PY).
		///</summary>
		string GPSL1BandPYNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L2 band CA).
		///</summary>
		string GPSL2BandCANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L2 band L2C).
		///</summary>
		string GPSL2BandL2CNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L2 band P).
		///</summary>
		string GPSL2BandPNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L2 band M).
		///</summary>
		string GPSL2BandMNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L2 band PY).
		///</summary>
		string GPSL2BandPYNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GPS L5 band L5S).
		///</summary>
		string GPSL5BandL5SNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GLONASS L1 band CA).
		///</summary>
		string GLONASSL1BandCANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GLONASS L2 band CA).
		///</summary>
		string GLONASSL2BandCANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GLONASS L1 band CDMA).
		///</summary>
		string GLONASSL1BandCDMANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GLONASS L2 band CDMA).
		///</summary>
		string GLONASSL2BandCDMANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GLONASS L5 band CDMA).
		///</summary>
		string GLONASSL5BandCDMANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GALILEO L1 band E1OS).
		///</summary>
		string GALILEOL1BandE1OSNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GALILEO L1 band E1 PRS).
		///</summary>
		string GALILEOL1BandE1PRSNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GALILEO L2 band E6s).
		///</summary>
		string GALILEOL2BandE6SNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GALILEO L2 band E6 PRS).
		///</summary>
		string GALILEOL2BandE6PRSNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GALILEO L5 band E5a).
		///</summary>
		string GALILEOL5BandE5ANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (GALILEO L5 band E5b).
		///</summary>
		string GALILEOL5BandE5BNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (Beidou L1 band B1C).
		///</summary>
		string BeiDouL1BandB1CNavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (Beidou L1 band B1I).
		///</summary>
		string BeiDouL1BandB1INavMessagePattern
		{
			// The patterns use B1I where the other BeiDou members use B1L. The data-list method
			// for this signal is named B1I in the same way.
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (Beidou L2 band B3I).
		///</summary>
		string BeiDouL2BandB3INavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (Beidou L5 band B2A).
		///</summary>
		string BeiDouL5BandB2ANavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (Beidou L5 band B2I).
		///</summary>
		string BeiDouL5BandB2INavMessagePattern
		{
			get; set;		
		}
	
		/// <summary>
		///Configures the user defined navigation message pattern for the selected navigation message of the selected GNSS satellite (Beidou L5 band B2B).
		///</summary>
		string BeiDouL5BandB2BNavMessagePattern
		{
			get; set;		
		}
		#endregion
	
		#region methods
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void SBASL5BandEL5SNavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void QZSSL1BandCNavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL1BandCNavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL1BandMNavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL1BandPYNavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL2BandMNavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL2BandPYNavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GLONASSL1BandCDMANavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GLONASSL2BandCDMANavMessageDataList(string value);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GLONASSL5BandCDMANavMessageDataList(string value);
	
		/// <summary>
		///Activates the use of an OSNMA dummy data (E1OS).
		///</summary>
		bool GALILEOL1BandE1OSOSNMAEnabled
		{
			// This flag is declared inside the methods region but is a property. It applies only
			// to the E1OS signal of this satellite.
			get; set;		
		}
	
		/// <summary>
		///Defines the navigation message data of the GNSS signal while fading a simulation (GALILEO L1 band E1 PRS).
		///</summary>
		void GALILEOL1BandE1PRSNavMessageDataList(string value);
	
		/// <summary>
		///Defines the navigation message data of the GNSS signal while fading a simulation (GALILEO L2 band E6 PRS).
		///</summary>
		void GALILEOL2BandE6PRSNavMessageDataList(string value);
	
		/// <summary>
		///Defines the navigation message data of the GNSS signal while fading a simulation (BeiDou L5 band B2B).
		///</summary>
		void BeiDouL5BandB2BNavMessageDataList(string value);
	
		/// <summary>
		///Activates the meandering of the transport bit for GLONASS L1 band C/A.
		///</summary>
		bool GLONASSL1BandCAMeandring
		{
			// Meandring is spelled this way in both GLONASS C/A properties. The setting is per
			// band, L1 or L2.
			get; set;		
		}
	
		/// <summary>
		///Activates the meandering of the transport bit for GLONASS L2 band C/A.
		///</summary>
		bool GLONASSL2BandCAMeandring
		{
			get; set;		
		}
	
		/// <summary>
		///Activates the generation of a time signal component (C signal). For this signal, the data component is disabled.
		///</summary>
		bool GLONASSL1BandCATimeSignalComponent
		{
			// Per its summary, turning this on disables the data component for the L1 C/A signal.
			get; set;		
		}
	
		/// <summary>
		///Activates the generation of a time signal component (C signal). For this signal, the data component is disabled.
		///</summary>
		bool GLONASSL2BandCATimeSignalComponent
		{
			// This has the same effect on L2 C/A as the L1 property has on L1 C/A, and the two are
			// set independently.
			get; set;		
		}
	
		/// <summary>
		///Switches on the signal of selected standard and selected SVID.
		///</summary>
		void SatNavGNSSSignalStandardSVEnabled(SatNavStandard standard, bool enabled);
	
		/// <summary>
		///Sets the indicator whether signal of selected standard with SVID is present in constellation or not for current simulation.
		///</summary>
		void SatNavGNSSSignalStandardPresentInConstellation(SatNavStandard standard, bool enabled);
	
		/// <summary>
		///Switches on the path loss of selected standard and selected SVID.
		///</summary>
		void SatNavGNSSSignalStandardPathLossEnabled(SatNavStandard standard, bool enabled);
	
		/// <summary>
		///Configures the power offset of the GNSS signal of selected standard for all SVIDs in simulation.
		///</summary>
		void SatNavGNSSPowerStandardOffset(SatNavStandard standard, double offset);
	
		/// <summary>
		///Configures power copy function for selected standard and selected SVID.
		///</summary>
		void SatNavGNSSPowerCopySVID(SatNavStandard standard, SatNavGNSSMonitorShowSVID sVID);
	
		/// <summary>
		///Perfoms a copies the configuration done in satNavGNSSPowerCopySVID() to all SVIDs of corresponding standard.
		///</summary>
		void SatNavGNSSPowerCopySVIDExecute(SatNavStandard standard);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void SBASL1BandCANavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void QZSSL1BandCANavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void QZSSL2BandL2CNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void QZSSL5BandL5SNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void NavICL5BandSPSNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL1BandCANavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL1BandPNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL2BandCANavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL2BandL2CNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL2BandPNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GPSL5BandL5SNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GLONASSL1BandCANavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GLONASSL2BandCANavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GALILEOL1BandE1OSNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GALILEOL2BandE6SNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GALILEOL5BandE5ANavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void GALILEOL5BandE5BNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void BeiDouL1BandB1CNavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void BeiDouL1BandB1INavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void BeiDouL2BandB3INavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void BeiDouL5BandB2ANavMessageDataList(string fileName);
	
		/// <summary>
		///Configures a file with a navigation message data list.
		///</summary>
		void BeiDouL5BandB2INavMessageDataList(string fileName);
	
		/// <summary>
		///Configures power copy function for selected standard and selected SVID for GNSS navigation message power settings.
		///</summary>
		void SatNavGNSSModulationControlCopySVID(SatNavStandard standard, SatNavGNSSMonitorShowSVID sVID);
	
		/// <summary>
		///Perfoms a copies of satNavGNSSModulationControlCopySVID() to all SVIDs of corresponding standard.
		///</summary>
		void SatNavGNSSModulationControlCopyExecute(SatNavStandard standard);
		#endregion
	}
}

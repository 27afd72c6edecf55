/*
 * Frame statuses numbered 0 to 16, with Ok as 0. StuffAndFORMError through StuffCRCAndFORMError
 * are single values each, not Flags bit combinations.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANFrameStatus {
		
		Ok = 0,
		
		BitStuff = 1,
		
		CrcDelimiter = 2,
		
		CRC = 3,
		
		WrongEnd = 4,
		
		WrongAcknowledge = 5,
		
		NoAcknowledge = 6,
		
		Insufficient = 7,
		
		CRCErrorAck = 8,
		
		CRCErrorForm = 9,
		
		FixedBitFormError = 10,
		
		StuffCountError = 11,
		
		StuffAndFORMError = 12,
		
		StuffAndCRCError = 13,
		
		StuffAndAckError = 14,
		
		StuffCRCAndAckError = 15,
		
		StuffCRCAndFORMError = 16,
	}
}

/*
 * Defines 63 named NFC sequence command codes, numbered 0 to 62 with no gaps, so every integer in
 * that range casts to exactly one member.
 */
namespace VelreFen.EvteTix
{
	public enum NFCSequenceCommandType
	{
		/// <summary>
		/// Each value is written out explicitly, so a new member needs its own unused number;
		/// reusing a number would give two names the same value.
		/// </summary>
		ALAQ = 0,
		SNAQ = 1,
		SDAQ = 2,
		SLAQ = 3,
		SPAQ = 4,
		RDAQ = 5,
		RLAQ = 6,
		T1RQ = 7,
		WREQ = 8,
		WNEQ = 9,
		RSGQ = 10,
		RD8Q = 11,
		WE8Q = 12,
		WN8Q = 13,
		T2RQ = 14,
		T2WQ = 15,
		SSLQ = 16,
		RATQ = 17,
		T4AD = 18,
		ATRQ = 19,
		PSLQ = 20,
		DEPQ = 21,
		DSLQ = 22,
		RLSQ = 23,
		ALBQ = 24,
		SNBQ = 25,
		SMAR = 26,
		SPBQ = 27,
		ATBQ = 28,
		T4BD = 29,
		SNFQ = 30,
		CHKQ = 31,
		UPDQ = 32,
		/// <summary>
		/// From 33 on, most names end in S rather than Q, with ACK, NACK, GENE, IDLE and BLNK
		/// placed among or after them.
		/// </summary>
		SNAS = 33,
		SDAS = 34,
		SLAS = 35,
		RDAS = 36,
		RLAS = 37,
		T1RS = 38,
		WRES = 39,
		WNES = 40,
		RSGS = 41,
		RD8S = 42,
		WE8S = 43,
		WN8S = 44,
		T2RS = 45,
		ACK = 46,
		NACK = 47,
		ATSS = 48,
		ATRS = 49,
		PSLS = 50,
		DEPS = 51,
		DSLS = 52,
		RLSS = 53,
		SNBS = 54,
		SPBS = 55,
		ATBS = 56,
		SNFS = 57,
		CHKS = 58,
		UPDS = 59,
		GENE = 60,
		IDLE = 61,
		BLNK = 62
	}
}

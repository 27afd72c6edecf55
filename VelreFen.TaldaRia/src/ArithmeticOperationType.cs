/*
 * Unit selection with 114 members numbered 0 to 113 without gaps, starting at DBM. It has no Flags
 * attribute, so names joined by underscores, such as DB_HZ and DBM_HZ, are single values of their
 * own and not combinations of other members.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ArithmeticOperationType {
		
		DBM = 0,
		
		DB = 1,
		
		DB_HZ = 2,
		
		DB_GHZ = 3,
		
		DBC = 4,
		
		DBC_HZ = 5,
		
		DBPW_HZ = 6,
		
		DBW = 7,
		
		DBPW = 8,
		
		DBM_HZ = 9,
		
		DBMW = 10,
		
		W = 11,
		
		MW = 12,
		
		W_HZ = 13,
		
		J = 14,
		
		V_S = 15,
		
		A_S = 16,
		
		DBV = 17,
		
		DBMV = 18,
		
		DBMV_HZ = 19,
		
		DBMV_MHZ = 20,
		
		DBUV = 21,
		
		DBUV_HZ = 22,
		
		DBUV_SQRT_HZ = 23,
		
		DBUV_MHZ = 24,
		
		DBUV_M = 25,
		
		DBMV_M_HZ = 26,
		
		DBUV_M_MHZ = 27,
		
		V = 28,
		
		MV = 29,
		
		UV = 30,
		
		VPP = 31,
		
		VV = 32,
		
		UV_HZ = 33,
		
		UV_M_HZ = 34,
		
		V_SQRT_HZ = 35,
		
		DBA = 36,
		
		DBMA = 37,
		
		DBMA_HZ = 38,
		
		DBMA_MHZ = 39,
		
		DBUA = 40,
		
		DBUA_HZ = 41,
		
		DBUA_SQRT_HZ = 42,
		
		DBUA_MHZ = 43,
		
		DBUA_M = 44,
		
		DBUA_M_HZ = 45,
		
		DBUA_M_MHZ = 46,
		
		A = 47,
		
		UA_HZ = 48,
		
		UA_M_HZ = 49,
		
		A_SQRT_HZ = 50,
		
		PCT = 51,
		
		DBPT = 52,
		
		DBPT_HZ = 53,
		
		H = 54,
		
		PH_GHZ = 55,
		
		F = 56,
		
		FF_GHZ = 57,
		
		OHM = 58,
		
		SIEMENS = 59,
		
		S = 60,
		
		DBPS = 61,
		
		DBNS = 62,
		
		DBUS = 63,
		
		DBMS = 64,
		
		DBS = 65,
		
		HZ = 66,
		
		DBHZ = 67,
		
		DBKHZ = 68,
		
		DBMHZ = 69,
		
		DBGHZ = 70,
		
		M = 71,
		
		IN = 72,
		
		DEG = 73,
		
		RAD = 74,
		
		SYMB = 75,
		
		VA_LIN = 76,
		
		VA_LOG = 77,
		
		/// <summary>
		/// NONE is 78 rather than 0, so a default-initialized value is DBM, not NONE.
		/// </summary>
		NONE = 78,
		
		IRE = 79,
		
		MILES = 80,
		
		SYMB_S = 81,
		
		MSYMB_S = 82,
		
		MBIT_S = 83,
		
		BIT_S = 84,
		
		BIT = 85,
		
		WORD = 86,
		
		PPM = 87,
		
		PER_SEC = 88,
		
		/// <summary>
		/// Entries 89 to 95 end in DIV, with DIV itself last at 95; NONE_DIV at 94 is separate from
		/// NONE at 78.
		/// </summary>
		S_DIV = 89,
		
		HZ_DIV = 90,
		
		V_DIV = 91,
		
		A_DIV = 92,
		
		OHM_DIV = 93,
		
		NONE_DIV = 94,
		
		DIV = 95,
		
		BER = 96,
		
		S_S = 97,
		
		BAUD = 98,
		
		TDEG = 99,
		
		VS = 100,
		
		USER = 101,
		
		UINV = 102,
		
		W_DIV = 103,
		
		V_V = 104,
		
		A_V = 105,
		
		W_V = 106,
		
		BYTS = 107,
		
		V_A = 108,
		
		V_W = 109,
		
		VA = 110,
		
		VAR = 111,
		
		UI = 112,
		
		/// <summary>
		/// LN at 113 is the highest value.
		/// </summary>
		LN = 113,
	}
}

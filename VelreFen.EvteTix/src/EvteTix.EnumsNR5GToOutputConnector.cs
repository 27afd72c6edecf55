/*
 * Defines int-backed enumerations and nothing else: there are no methods, fields or shared state,
 * so all behaviour lies in the explicit number each member carries. Several enums reuse member
 * names with different numbers, and some leave gaps or start above zero. Converting between enums,
 * or from raw integers, must therefore go by name rather than by cast. Because every value is
 * written out, moving lines leaves values unchanged, but editing a number changes which member an
 * existing integer maps to.
 */
using System.Security;


namespace VelreFen.EvteTix
{
#region Enums

	#region class NR5GTestCaseWizardWSRestrictedSet
	public enum NR5GTestCaseWizardWSRestrictedSet
	{		
		SetTypeA = 0,
		SetTypeB = 1,
	};
	#endregion

	#region class NR5GTestCaseWizardWSTestRequirement
	public enum NR5GTestCaseWizardWSTestRequirement
	{		
		Normal = 0,
		HST = 1,
	};
	#endregion

	#region class NR5GTriggerSignalDurationUnit
	/// <summary>
	/// Sample is 4, not 1, so 1 to 3 are not members; casting them in gives a value that
	/// Enum.IsDefined rejects. The numbers match OneWebTrgSignalDurationUnit, where Sequence is 0
	/// and Sample is 4, but not OFDMTriggerSignalDurationUnit, where Sample is 1.
	/// </summary>
	public enum NR5GTriggerSignalDurationUnit
	{		
		Sequence = 0,
		Sample = 4,
	};
	#endregion

	#region class NR5GTriggerSource
	/// <summary>
	/// Values run without gaps from 0 to 12. The names and numbers for 0 to 11 equal those of
	/// OFDMTriggerSource, so a cast between the two holds for them. BasebandSynchronizationSignal
	/// at 12 has no counterpart there, and OneWebTriggerSource numbers the same names differently.
	/// </summary>
	public enum NR5GTriggerSource
	{		
		Internal = 0,
		InternalA = 1,
		InternalB = 2,
		ExternalGlobalTrigger1 = 3,
		ExternalGlobalTrigger2 = 4,
		ExternalGlobalClock1 = 5,
		ExternalGlobalClock2 = 6,
		ExternalLocalTrigger = 7,
		ExternalLocalClock = 8,
		OBaseband = 9,
		BExternal = 10,
		External = 11,
		BasebandSynchronizationSignal = 12,
	};
	#endregion

	#region class NR5GType1Granularity
	/// <summary>
	/// Apart from NotConfigured at 0, each value v matches the granularity 2 to the power v in the
	/// name: Granularity8 is 3, and 2^3 = 8. The integer is not the granularity itself, so code
	/// needing 8 must map from the member rather than cast it.
	/// </summary>
	public enum NR5GType1Granularity
	{		
		NotConfigured = 0,
		Granularity2 = 1,
		Granularity4 = 2,
		Granularity8 = 3,
		Granularity16 = 4,
	};
	#endregion

	#region class NR5GULBWPFRCBandwidth
	/// <summary>
	/// Values are list positions, not frequencies: (int)kHz60 is 10, not 60. Steps in the names are
	/// uneven (5 kHz up to 50, then 10, then larger). Turning a member into kHz needs an explicit
	/// mapping, and a new width appended at the end would take 20.
	/// </summary>
	public enum NR5GULBWPFRCBandwidth
	{		
		kHz5 = 0,
		kHz10 = 1,
		kHz15 = 2,
		kHz20 = 3,
		kHz25 = 4,
		kHz30 = 5,
		kHz35 = 6,
		kHz40 = 7,
		kHz45 = 8,
		kHz50 = 9,
		kHz60 = 10,
		kHz70 = 11,
		kHz80 = 12,
		kHz90 = 13,
		kHz100 = 14,
		kHz200 = 15,
		kHz400 = 16,
		kHz800 = 17,
		kHz1600 = 18,
		kHz2000 = 19,
	};
	#endregion

	#region class NR5GULBWPFRCType
	/// <summary>
	/// Numbers are not in name order, so families interleave: G_FR1_A3_8 is 21 while G_FR1_A3_1 is
	/// 112, and NA sits at 20 between two families. Values run without gaps from 0 to 373, so a
	/// member added at the end takes 374. Sorting members by name must keep each written number, or
	/// existing integers would map to different members.
	/// </summary>
	public enum NR5GULBWPFRCType
	{		
		FR1_A1_1 = 0,
		FR1_A1_2 = 1,
		FR1_A1_3 = 2,
		FR1_A1_4 = 3,
		FR1_A1_5 = 4,
		FR1_A1_6 = 5,
		FR1_A1_7 = 6,
		FR1_A1_8 = 7,
		FR1_A1_9 = 8,
		FR2_A1_1 = 9,
		FR2_A1_2 = 10,
		FR2_A1_3 = 11,
		FR2_A1_4 = 12,
		FR2_A1_5 = 13,
		FR1_A2_1 = 14,
		FR1_A2_2 = 15,
		FR1_A2_3 = 16,
		FR1_A2_4 = 17,
		FR1_A2_5 = 18,
		FR1_A2_6 = 19,
		/// <summary>
		/// NA is an ordinary member with value 20, not the default. default(NR5GULBWPFRCType) is
		/// FR1_A1_1, because that member holds 0.
		/// </summary>
		NA = 20,
		G_FR1_A3_8 = 21,
		G_FR1_A3_9 = 22,
		G_FR1_A3_10 = 23,
		G_FR1_A3_11 = 24,
		G_FR1_A3_12 = 25,
		G_FR1_A3_13 = 26,
		G_FR1_A3_14 = 27,
		G_FR1_A3_22 = 28,
		G_FR1_A3_23 = 29,
		G_FR1_A3_24 = 30,
		G_FR1_A3_25 = 31,
		G_FR1_A3_26 = 32,
		G_FR1_A3_27 = 33,
		G_FR1_A3_28 = 34,
		G_FR1_A4_8 = 35,
		G_FR1_A4_9 = 36,
		G_FR1_A4_10 = 37,
		G_FR1_A4_11 = 38,
		G_FR1_A4_12 = 39,
		G_FR1_A4_13 = 40,
		G_FR1_A4_14 = 41,
		G_FR1_A4_22 = 42,
		G_FR1_A4_23 = 43,
		G_FR1_A4_24 = 44,
		G_FR1_A4_25 = 45,
		G_FR1_A4_26 = 46,
		G_FR1_A4_27 = 47,
		G_FR1_A4_28 = 48,
		G_FR1_A5_8 = 49,
		G_FR1_A5_9 = 50,
		G_FR1_A5_10 = 51,
		G_FR1_A5_11 = 52,
		G_FR1_A5_12 = 53,
		G_FR1_A5_13 = 54,
		G_FR1_A5_14 = 55,
		G_FR1_A3_31 = 56,
		G_FR1_A3_32 = 57,
		G_FR2_A3_1 = 58,
		G_FR2_A3_2 = 59,
		G_FR2_A3_3 = 60,
		G_FR2_A3_4 = 61,
		G_FR2_A3_5 = 62,
		G_FR2_A3_6 = 63,
		G_FR2_A3_7 = 64,
		G_FR2_A3_8 = 65,
		G_FR2_A3_9 = 66,
		G_FR2_A3_10 = 67,
		G_FR2_A3_11 = 68,
		G_FR2_A3_12 = 69,
		G_FR2_A4_1 = 70,
		G_FR2_A4_2 = 71,
		G_FR2_A4_3 = 72,
		G_FR2_A4_4 = 73,
		G_FR2_A4_5 = 74,
		G_FR2_A4_6 = 75,
		G_FR2_A4_7 = 76,
		G_FR2_A4_8 = 77,
		G_FR2_A4_9 = 78,
		G_FR2_A4_10 = 79,
		G_FR2_A5_1 = 80,
		G_FR2_A5_2 = 81,
		G_FR2_A5_3 = 82,
		G_FR2_A5_4 = 83,
		G_FR2_A5_5 = 84,
		G_FR2_A3_13 = 85,
		G_FR2_A3_14 = 86,
		G_FR2_A3_15 = 87,
		G_FR2_A3_16 = 88,
		G_FR2_A3_17 = 89,
		G_FR2_A3_18 = 90,
		G_FR2_A3_19 = 91,
		G_FR2_A3_20 = 92,
		G_FR2_A3_21 = 93,
		G_FR2_A3_22 = 94,
		G_FR2_A3_23 = 95,
		G_FR2_A3_24 = 96,
		G_FR2_A4_11 = 97,
		G_FR2_A4_12 = 98,
		G_FR2_A4_13 = 99,
		G_FR2_A4_14 = 100,
		G_FR2_A4_15 = 101,
		G_FR2_A4_16 = 102,
		G_FR2_A4_17 = 103,
		G_FR2_A4_18 = 104,
		G_FR2_A4_19 = 105,
		G_FR2_A4_20 = 106,
		G_FR2_A5_6 = 107,
		G_FR2_A5_7 = 108,
		G_FR2_A5_8 = 109,
		G_FR2_A5_9 = 110,
		G_FR2_A5_10 = 111,
		G_FR1_A3_1 = 112,
		G_FR1_A3_2 = 113,
		G_FR1_A3_3 = 114,
		G_FR1_A3_4 = 115,
		G_FR1_A3_5 = 116,
		G_FR1_A3_6 = 117,
		G_FR1_A3_7 = 118,
		G_FR1_A3_15 = 119,
		G_FR1_A3_16 = 120,
		G_FR1_A3_17 = 121,
		G_FR1_A3_18 = 122,
		G_FR1_A3_19 = 123,
		G_FR1_A3_20 = 124,
		G_FR1_A3_21 = 125,
		G_FR1_A3_29 = 126,
		G_FR1_A3_30 = 127,
		G_FR1_A4_1 = 128,
		G_FR1_A4_2 = 129,
		G_FR1_A4_3 = 130,
		G_FR1_A4_4 = 131,
		G_FR1_A4_5 = 132,
		G_FR1_A4_6 = 133,
		G_FR1_A4_7 = 134,
		G_FR1_A4_15 = 135,
		G_FR1_A4_16 = 136,
		G_FR1_A4_17 = 137,
		G_FR1_A4_18 = 138,
		G_FR1_A4_19 = 139,
		G_FR1_A4_20 = 140,
		G_FR1_A4_21 = 141,
		G_FR1_A5_1 = 142,
		G_FR1_A5_2 = 143,
		G_FR1_A5_3 = 144,
		G_FR1_A5_4 = 145,
		G_FR1_A5_5 = 146,
		G_FR1_A5_6 = 147,
		G_FR1_A5_7 = 148,
		G_FR1_A1_10 = 149,
		G_FR1_A1_11 = 150,
		G_FR1_A3_33 = 151,
		G_FR1_A3_33A = 152,
		G_FR1_A3_34 = 153,
		G_FR1_A3_34A = 154,
		G_FR2_A7_1 = 155,
		G_FR2_A7_2 = 156,
		G_FR2_A7_3 = 157,
		G_FR2_A7_4 = 158,
		G_FR2_A7_5 = 159,
		G_FR2_A7_6 = 160,
		G_FR2_A7_7 = 161,
		G_FR2_A7_8 = 162,
		G_FR2_A7_9 = 163,
		G_FR2_A7_10 = 164,
		G_FR1_A4_29 = 165,
		G_FR1_A4_29A = 166,
		G_FR1_A4_30 = 167,
		G_FR1_A4_30A = 168,
		/// <summary>
		/// G_FR1_A4_31A (169) comes before G_FR1_A4_31 (170), the reverse of the 29/29A and 30/30A
		/// pairs just above, so a suffixed member is not always one above its base.
		/// </summary>
		G_FR1_A4_31A = 169,
		G_FR1_A4_31 = 170,
		G_FR1_A4_32A = 171,
		G_FR1_A4_32 = 172,
		G_FR1_A3_A1 = 173,
		G_FR1_A3_A2 = 174,
		G_FR1_A3_A3 = 175,
		G_FR1_A3_A4 = 176,
		G_FR1_A3_B1 = 177,
		G_FR1_A3_B2 = 178,
		G_FR1_A3_B3 = 179,
		G_FR1_A3_B4 = 180,
		TS381411_FR1A71 = 181,
		TS381411_FR1A72 = 182,
		TS381411_FR1A73 = 183,
		TS381411_FR1A74 = 184,
		TS381412_FR1A81 = 185,
		TS381412_FR1A82 = 186,
		TS381412_FR1A83 = 187,
		TS381412_FR1A84 = 188,
		G_FR2_A3_25 = 189,
		G_FR2_A3_26 = 190,
		G_FR2_A3_A1 = 191,
		G_FR2_A3_A2 = 192,
		G_FR2_A3_A3 = 193,
		G_FR2_A3_A4 = 194,
		G_FR2_A3_A5 = 195,
		G_FR2_A3_A6 = 196,
		G_FR2_A3_A7 = 197,
		G_FR2_A3_A8 = 198,
		TS38176_FR1A211 = 199,
		TS38176_FR1A212 = 200,
		TS38176_FR1A213 = 201,
		TS38176_FR1A214 = 202,
		TS38176_FR1A215 = 203,
		TS38176_FR1A216 = 204,
		TS38176_FR1A217 = 205,
		TS38176_FR1A218 = 206,
		TS38176_FR1A219 = 207,
		TS38176_FR1A2110 = 208,
		TS38176_FR1A2111 = 209,
		TS38176_FR1A2112 = 210,
		TS38176_FR1A2113 = 211,
		TS38176_FR1A2114 = 212,
		TS38176_FR1A2115 = 213,
		TS38176_FR1A2116 = 214,
		TS38176_FR1A231 = 215,
		TS38176_FR1A232 = 216,
		TS38176_FR1A233 = 217,
		TS38176_FR1A234 = 218,
		TS38176_FR1A235 = 219,
		TS38176_FR1A236 = 220,
		TS38176_FR1A237 = 221,
		TS38176_FR1A238 = 222,
		TS38176_FR1A239 = 223,
		TS38176_FR1A2310 = 224,
		TS38176_FR1A2311 = 225,
		/// <summary>
		/// Within this group the numbers do not follow the trailing digits: FR1A82 to FR1A84 are
		/// 318 to 320, and FR1A81 is 321.
		/// </summary>
		TS38176_FR1A2312 = 226,
		TS38176_FR1A2313 = 227,
		TS38176_FR1A2314 = 228,
		TS38176_FR1A241 = 229,
		TS38176_FR1A242 = 230,
		TS38176_FR1A243 = 231,
		TS38176_FR1A244 = 232,
		TS38176_FR1A245 = 233,
		TS38176_FR1A246 = 234,
		TS38176_FR1A247 = 235,
		TS38176_FR2A211 = 236,
		TS38176_FR2A212 = 237,
		TS38176_FR2A213 = 238,
		TS38176_FR2A214 = 239,
		TS38176_FR2A215 = 240,
		TS38176_FR2A216 = 241,
		TS38176_FR2A217 = 242,
		TS38176_FR2A218 = 243,
		TS38176_FR2A219 = 244,
		TS38176_FR2A2110 = 245,
		TS38176_FR2A2111 = 246,
		TS38176_FR2A2112 = 247,
		TS38176_FR2A2113 = 248,
		TS38176_FR2A2114 = 249,
		TS38176_FR2A2115 = 250,
		TS38176_FR2A2116 = 251,
		TS38176_FR2A2117 = 252,
		TS38176_FR2A2118 = 253,
		TS38176_FR2A2119 = 254,
		TS38176_FR2A2120 = 255,
		TS38176_FR2A2121 = 256,
		TS38176_FR2A2122 = 257,
		TS38176_FR2A2123 = 258,
		TS38176_FR2A2124 = 259,
		TS38176_FR2A221 = 260,
		TS38176_FR2A222 = 261,
		TS38176_FR2A223 = 262,
		TS38176_FR2A224 = 263,
		TS38176_FR2A225 = 264,
		TS38176_FR2A226 = 265,
		TS38176_FR2A227 = 266,
		TS38176_FR2A228 = 267,
		TS38176_FR2A229 = 268,
		TS38176_FR2A2210 = 269,
		TS38176_FR2A231 = 270,
		TS38176_FR2A232 = 271,
		TS38176_FR2A233 = 272,
		TS38176_FR2A234 = 273,
		TS38176_FR2A235 = 274,
		TS38176_FR2A236 = 275,
		TS38176_FR2A237 = 276,
		TS38176_FR2A238 = 277,
		TS38176_FR2A239 = 278,
		TS38176_FR2A2310 = 279,
		TS38176_FR2A2311 = 280,
		TS38176_FR2A2312 = 281,
		TS38176_FR2A2313 = 282,
		TS38176_FR2A2314 = 283,
		TS38176_FR2A2315 = 284,
		TS38176_FR2A2316 = 285,
		TS38176_FR2A2317 = 286,
		TS38176_FR2A2318 = 287,
		TS38176_FR2A2319 = 288,
		TS38176_FR2A2320 = 289,
		TS38176_FR2A241 = 290,
		TS38176_FR2A242 = 291,
		TS38176_FR2A243 = 292,
		TS38176_FR2A244 = 293,
		TS38176_FR2A245 = 294,
		TS38176_FR2A246 = 295,
		TS38176_FR2A247 = 296,
		TS38176_FR2A248 = 297,
		TS38176_FR2A249 = 298,
		TS38176_FR2A2410 = 299,
		G_FR1_A1_12 = 300,
		G_FR1_A1_13 = 301,
		G_FR1_A1_14 = 302,
		G_FR1_A1_15 = 303,
		G_FR1_A1_16 = 304,
		G_FR1_A1_17 = 305,
		G_FR1_A1_18 = 306,
		G_FR1_A1_19 = 307,
		G_FR1_A2_7 = 308,
		G_FR1_A2_8 = 309,
		G_FR1_A2_9 = 310,
		G_FR1_A2_10 = 311,
		G_FR1_A2_11 = 312,
		G_FR1_A2_12 = 313,
		G_FR1_A2_13 = 314,
		G_FR1_A2_14 = 315,
		G_FR1_A2_15 = 316,
		G_FR1_A2_16 = 317,
		TS381411_FR1A82 = 318,
		TS381411_FR1A83 = 319,
		TS381411_FR1A84 = 320,
		TS381411_FR1A81 = 321,
		TS381411_FR1A85 = 322,
		TS381412_FR1A91 = 323,
		TS381412_FR1A92 = 324,
		TS381412_FR1A93 = 325,
		TS381412_FR1A94 = 326,
		TS381412_FR1A95 = 327,
		G_FR1_A3_35 = 328,
		G_FR1_A3_36 = 329,
		G_FR1_A3_37 = 330,
		G_FR1_A3_38 = 331,
		G_FR1_A3_B5 = 332,
		G_FR1_A3_B6 = 333,
		G_FR1_A3_B7 = 334,
		G_FR1_A3_B8 = 335,
		/// <summary>
		/// These twelve are numbered 336 to 347 in text order of the names, so G_FR2_A1_010 (337)
		/// comes before G_FR2_A1_02 (340).
		/// </summary>
		G_FR2_A1_01 = 336,
		G_FR2_A1_010 = 337,
		G_FR2_A1_011 = 338,
		G_FR2_A1_012 = 339,
		G_FR2_A1_02 = 340,
		G_FR2_A1_03 = 341,
		G_FR2_A1_04 = 342,
		G_FR2_A1_05 = 343,
		G_FR2_A1_06 = 344,
		G_FR2_A1_07 = 345,
		G_FR2_A1_08 = 346,
		G_FR2_A1_09 = 347,
		G_FR2_A3_27 = 348,
		G_FR2_A3_B1 = 349,
		G_FR2_A3_B2 = 350,
		TS38181_FR1A11 = 351,
		TS38181_FR1A12 = 352,
		TS38181_FR1A13 = 353,
		TS38181_FR1A14 = 354,
		TS38181_FR1A15 = 355,
		TS38181_FR1A16 = 356,
		TS38181_FR1A17 = 357,
		TS38181_FR1A18 = 358,
		TS38181_FR1A19 = 359,
		TS38181_FR1A21 = 360,
		TS38181_FR1A22 = 361,
		TS38181_FR1A23 = 362,
		TS38181_FR1A24 = 363,
		TS38181_FR1A25 = 364,
		TS38181_FR1A26 = 365,
		TS38181_FR1A31 = 366,
		TS38181_FR1A32 = 367,
		TS38181_FR1A33 = 368,
		TS38181_FR1A34 = 369,
		TS38181_FR1A35 = 370,
		TS38181_FR1A36 = 371,
		TS38181_FR1A3A1 = 372,
		TS38181_FR1A3A3 = 373,
	};
	#endregion

	#region class NR5GULBWPPUSCHxOverhead
	/// <summary>
	/// Each value v is one step of 6 in the name: N18 is 3, since 3 × 6 = 18. The integer is an
	/// index, so code needing the written count must multiply by 6 or map per member rather than
	/// cast.
	/// </summary>
	public enum NR5GULBWPPUSCHxOverhead
	{		
		N0 = 0,
		N6 = 1,
		N12 = 2,
		N18 = 3,
	};
	#endregion

	#region class NR5GUserDataSource
	/// <summary>
	/// Values 0 to 10 line up member for member with OneWebDataSource, where All0 and All1 are
	/// named Zero and One. DataList is 10 in both, and only OneWebDataSource continues past it.
	/// </summary>
	public enum NR5GUserDataSource
	{		
		All0 = 0,
		All1 = 1,
		Pattern = 2,
		PN9 = 3,
		PN11 = 4,
		PN15 = 5,
		PN16 = 6,
		PN20 = 7,
		PN21 = 8,
		PN23 = 9,
		DataList = 10,
	};
	#endregion

	#region class NR5GUserORANTestCase
	/// <summary>
	/// Split variants are separate members placed after the base cases rather than replacing them:
	/// TC3251_3 is 19, while TC3251_3DL and TC3251_3UL are 31 and 32. Values run from 0 to 42
	/// without gaps.
	/// </summary>
	public enum NR5GUserORANTestCase
	{		
		TC3231_1 = 0,
		TC3231_2 = 1,
		TC3231_3 = 2,
		TC3231_4 = 3,
		TC3231_5 = 4,
		TC3231_6 = 5,
		TC3231_7 = 6,
		TC3231_8 = 7,
		TC3231_9 = 8,
		TC3231_10 = 9,
		TC3231_11 = 10,
		TC3231_12 = 11,
		TC3231_13 = 12,
		TC3231_14 = 13,
		TC3231_15 = 14,
		TC3231_16 = 15,
		TC3231_17 = 16,
		TC3251_1 = 17,
		TC3251_2 = 18,
		TC3251_3 = 19,
		TC3251_4 = 20,
		TC3251_5 = 21,
		TC3251_6 = 22,
		TC3251_7 = 23,
		TC3251_8DL = 24,
		TC3251_8UL = 25,
		TC3261_1FR1 = 26,
		TC3261_2FR1 = 27,
		TC3261_3FR1 = 28,
		TC3261_4FR1 = 29,
		TC3261_5FR1 = 30,
		TC3251_3DL = 31,
		TC3251_3UL = 32,
		TC3251_4DL = 33,
		TC3251_4UL = 34,
		TC3261_1DL = 35,
		TC3261_1UL = 36,
		TC3261_3DL = 37,
		TC3261_3UL = 38,
		TC3261_5DL = 39,
		TC3261_5UL = 40,
		TC3261_6DL = 41,
		TC3261_6UL = 42,
	};
	#endregion

	#region class NR5GVrbToPrb
	public enum NR5GVrbToPrb
	{		
		NonInterleaved = 0,
		Interleaving2 = 1,
		Interleaving4 = 2,
	};
	#endregion

	#region class NRDMRSConfigMode
	public enum NRDMRSConfigMode
	{		
		Auto = 0,
		Manual = 1,
	};
	#endregion

	#region class NRDMRSConfigurationType
	public enum NRDMRSConfigurationType
	{		
		Type1 = 0,
		Type2 = 1,
	};
	#endregion

	#region class NRFRCWizardModulation
	/// <summary>
	/// Values run from 0 to 20 without gaps, and BPSK is the default. QPSK is 2 here but 1 in
	/// OFDMAllocationModulation, so a cast between the two modulation enums picks a different
	/// member.
	/// </summary>
	public enum NRFRCWizardModulation
	{		
		BPSK = 0,
		BPSK2 = 1,
		QPSK = 2,
		QAM16 = 3,
		QAM64 = 4,
		QAM256 = 5,
		QAM1024 = 6,
		NSQAM2048 = 7,
		NSQAM4096 = 8,
		PSK8 = 9,
		NSAPSK16_23 = 10,
		NSAPSK16_34 = 11,
		NSAPSK16_45 = 12,
		NSAPSK16_56 = 13,
		NSAPSK16_89 = 14,
		NSAPSK16_910 = 15,
		NSAPSK32_34 = 16,
		NSAPSK32_45 = 17,
		NSAPSK32_56 = 18,
		NSAPSK32_89 = 19,
		NSAPSK32_910 = 20,
	};
	#endregion

	#region class NRMaxBits2ndDownlinkAssignmentIndex
	/// <summary>
	/// Each value equals the bit count in its name (Bits2 is 2), so a cast gives the count
	/// directly. 1 and 3 are not members.
	/// </summary>
	public enum NRMaxBits2ndDownlinkAssignmentIndex
	{		
		Bits0 = 0,
		Bits2 = 2,
		Bits4 = 4,
	};
	#endregion

	#region class NRNumberofSlotsTBoMS
	/// <summary>
	/// Each value equals the slot count in its name, so (int)N4 is 4. No member holds 0, so
	/// default(NRNumberofSlotsTBoMS) is undefined. That covers an unset field or a new array
	/// element: Enum.IsDefined rejects it, and a switch over the members would not match it.
	/// </summary>
	public enum NRNumberofSlotsTBoMS
	{		
		N1 = 1,
		N2 = 2,
		N4 = 4,
		N8 = 8,
	};
	#endregion

	#region class NRSchedulingAllocationSRSConfig
	public enum NRSchedulingAllocationSRSConfig
	{		
		IE = 0,
		IER16 = 1,
		IENPR16 = 2,
		IER17 = 3,
	};
	#endregion

	#region class NRULBWPFRCDeployment
	/// <summary>
	/// Values are positions, not frequency order: FR2 is 4 after FR2_1 and FR2_2. LowerThan3GHz at
	/// 7 is a separate member from FR1LowerThan3GHz at 0.
	/// </summary>
	public enum NRULBWPFRCDeployment
	{		
		FR1LowerThan3GHz = 0,
		FR1GreaterThan3GHz = 1,
		FR2_1 = 2,
		FR2_2 = 3,
		FR2 = 4,
		BT36 = 5,
		GreaterThan6GHz = 6,
		LowerThan3GHz = 7,
		BT37125 = 8,
		GT7125 = 9,
	};
	#endregion

	#region class NavigationDataMode
	public enum NavigationDataMode
	{		
		Message = 0,
		Raw = 1,
	};
	#endregion

	#region class NetworkDNSMode
	public enum NetworkDNSMode
	{		
		Static = 0,
		Auto = 1,
	};
	#endregion

	#region class NoSignalMarkerPolarity
	public enum NoSignalMarkerPolarity
	{		
		Normal = 0,
		Inverse = 1,
	};
	#endregion

	#region class OFDMAllocationContentType
	public enum OFDMAllocationContentType
	{		
		Data = 0,
		Preamble = 1,
		Pilot = 2,
		Reserved = 3,
	};
	#endregion

	#region class OFDMAllocationDataSource
	/// <summary>
	/// Values run from 0 to 16 without gaps. OFDMLayerMappingUser lists the same seventeen names,
	/// each one higher, so User0 is 0 here and 1 there. Converting by plain cast shifts every
	/// member by one; converting by name, or by adding 1, keeps them matched.
	/// </summary>
	public enum OFDMAllocationDataSource
	{		
		User0 = 0,
		User1 = 1,
		User2 = 2,
		User3 = 3,
		User4 = 4,
		User5 = 5,
		Pn9 = 6,
		Pn11 = 7,
		Pn15 = 8,
		Pn16 = 9,
		Pn20 = 10,
		Pn21 = 11,
		Pn23 = 12,
		Pattern = 13,
		DataList = 14,
		Zero = 15,
		One = 16,
	};
	#endregion

	#region class OFDMAllocationModulation
	public enum OFDMAllocationModulation
	{		
		BPSK = 0,
		QPSK = 1,
		QAM16 = 2,
		QAM64 = 3,
		QAM256 = 4,
		SCMA = 5,
		CustomIQ = 6,
		ZadoffChuSequence = 7,
		Custom = 8,
	};
	#endregion

	#region class OFDMClockMode
	public enum OFDMClockMode
	{		
		Sample = 0,
		Msamp = 1,
		Custom = 2,
	};
	#endregion

	#region class OFDMDCMode
	public enum OFDMDCMode
	{		
		Util = 0,
		Punc = 1,
		Skip = 2,
	};
	#endregion

	#region class OFDMExternalTriggerDelayUnit
	public enum OFDMExternalTriggerDelayUnit
	{		
		Sample = 0,
		Time = 1,
	};
	#endregion

	#region class OFDMFilterType
	public enum OFDMFilterType
	{		
		User = 0,
		RootCosine = 1,
		RootRaisedCosine = 2,
		Dirichlet = 3,
		Rectangular = 4,
		DolphChebyshev = 5,
		SoftTruncation = 6,
		Phydyas = 7,
	};
	#endregion

	#region class OFDMFilterWindowing
	public enum OFDMFilterWindowing
	{		
		None = 0,
		Hanning = 1,
		Hamming = 2,
	};
	#endregion

	#region class OFDMLayerMappingUser
	/// <summary>
	/// Numbering starts at 1, so 0 is not a member and the default value is undefined. For example,
	/// (OFDMLayerMappingUser)(int)OFDMAllocationDataSource.Pn9 gives User5: Pn9 is 6 there, and
	/// User5 is 6 here.
	/// </summary>
	public enum OFDMLayerMappingUser
	{		
		User0 = 1,
		User1 = 2,
		User2 = 3,
		User3 = 4,
		User4 = 5,
		User5 = 6,
		Pn9 = 7,
		Pn11 = 8,
		Pn15 = 9,
		Pn16 = 10,
		Pn20 = 11,
		Pn21 = 12,
		Pn23 = 13,
		Pattern = 14,
		DataList = 15,
		Zero = 16,
		One = 17,
	};
	#endregion

	#region class OFDMMarkerMode
	/// <summary>
	/// Restart is the only member and holds 0, so it is also the default. Any other integer cast in
	/// is undefined.
	/// </summary>
	public enum OFDMMarkerMode
	{		
		Restart = 0,
	};
	#endregion

	#region class OFDMModulationType
	public enum OFDMModulationType
	{		
		UFMC = 0,
		FBMC = 1,
		GFDM = 2,
		FilteredOFDM = 3,
		OFDM = 4,
	};
	#endregion

	#region class OFDMTriggerSignalDurationUnit
	/// <summary>
	/// Sample is 1 here but 4 in NR5GTriggerSignalDurationUnit and OneWebTrgSignalDurationUnit, so
	/// the same name has different numbers across these enums.
	/// </summary>
	public enum OFDMTriggerSignalDurationUnit
	{		
		Sequence = 0,
		Sample = 1,
	};
	#endregion

	#region class OFDMTriggerSource
	public enum OFDMTriggerSource
	{		
		Internal = 0,
		InternalA = 1,
		InternalB = 2,
		ExternalGlobalTrigger1 = 3,
		ExternalGlobalTrigger2 = 4,
		ExternalGlobalClock1 = 5,
		ExternalGlobalClock2 = 6,
		ExternalLocalTrigger = 7,
		ExternalLocalClock = 8,
		OBaseband = 9,
		BExternal = 10,
		External = 11,
	};
	#endregion

	#region class ObscurationPhysicalModel
	public enum ObscurationPhysicalModel
	{		
		Obscuration = 0,
		OMPath = 1,
	};
	#endregion

	#region class ObscurationType
	public enum ObscurationType
	{		
		User = 0,
		CityBlock = 1,
		SuburbanArea = 2,
		UrbanCanyon = 3,
		LongTunnel = 4,
		MultipleTunnel = 5,
		Bridge1 = 6,
		Bridge2 = 7,
		Parking1min = 8,
		Parking10min = 9,
		Parking1h = 10,
		Highway = 11,
		Cutting = 12,
	};
	#endregion

	#region class OffsetRelativeTo
	public enum OffsetRelativeTo
	{		
		TxBw = 0,
		PointA = 1,
	};
	#endregion

	#region class OneWebAllocationFormat
	public enum OneWebAllocationFormat
	{		
		F1 = 0,
		F1a = 1,
		F1b = 2,
		F2 = 3,
		F2a = 4,
		F2b = 5,
		F3 = 6,
	};
	#endregion

	#region class OneWebAllocationModulation
	/// <summary>
	/// QAM256 is 5 and 4 is skipped, so every name here has the same number as in OneWebModulation,
	/// where 4 is IQFile. A cast from OneWebModulation keeps QPSK to QAM64 and QAM256. IQFile,
	/// PI2BPSK and PI4QPSK become undefined values here.
	/// </summary>
	public enum OneWebAllocationModulation
	{		
		QPSK = 0,
		PSK8 = 1,
		QAM16 = 2,
		QAM64 = 3,
		QAM256 = 5,
	};
	#endregion

	#region class OneWebBandwidth
	public enum OneWebBandwidth
	{		
		Bw20Mhz = 0,
		Bw250MHz = 1,
		User = 2,
	};
	#endregion

	#region class OneWebClippingMode
	public enum OneWebClippingMode
	{		
		Vector = 0,
		Scalar = 1,
	};
	#endregion

	#region class OneWebClockMode
	/// <summary>
	/// Sample is the only member and holds 0, so it is also the default value.
	/// </summary>
	public enum OneWebClockMode
	{		
		Sample = 0,
	};
	#endregion

	#region class OneWebClockSource
	/// <summary>
	/// ExternalLocalClock is 3, so 1 and 2 are not members and cast to undefined values.
	/// </summary>
	public enum OneWebClockSource
	{		
		Internal = 0,
		ExternalLocalClock = 3,
	};
	#endregion

	#region class OneWebConfigMode
	public enum OneWebConfigMode
	{		
		Predefined = 0,
		User = 1,
	};
	#endregion

	#region class OneWebContentType
	public enum OneWebContentType
	{		
		PDSCH = 0,
		PBCH = 1,
		PDCCH = 2,
		PUSCH = 3,
		PUCCH = 4,
		PUACH = 5,
		PRACH = 6,
		EPD1 = 7,
		EPD2 = 8,
		NPBCH = 9,
		NSIB = 10,
		NPDCCH = 11,
		NPDSCH = 12,
		EMTC = 13,
		NIOT = 14,
	};
	#endregion

	#region class OneWebCyclicPrefix
	public enum OneWebCyclicPrefix
	{		
		Normal = 0,
		Extended = 1,
		User = 2,
	};
	#endregion

	#region class OneWebDataSource
	/// <summary>
	/// Values 0 to 10 match NR5GUserDataSource, and 11 to 18 exist only here.
	/// </summary>
	public enum OneWebDataSource
	{		
		Zero = 0,
		One = 1,
		Pattern = 2,
		PN9 = 3,
		PN11 = 4,
		PN15 = 5,
		PN16 = 6,
		PN20 = 7,
		PN21 = 8,
		PN23 = 9,
		DataList = 10,
		User1 = 11,
		User2 = 12,
		User3 = 13,
		User4 = 14,
		Mib = 15,
		Mcch = 16,
		Mtch = 17,
		Sib1nb = 18,
	};
	#endregion

	#region class OneWebDuplexing
	public enum OneWebDuplexing
	{		
		TDD = 0,
		FDD = 1,
	};
	#endregion

	#region class OneWebFilterLTEOptimization
	public enum OneWebFilterLTEOptimization
	{		
		EVM = 0,
		ACP = 1,
		ACPNarrow = 2,
		BestEVM = 3,
	};
	#endregion

	#region class OneWebFrameUECategory
	/// <summary>
	/// C1 to C5 equal their digit, and no member holds 0. The default value is therefore undefined
	/// and must be set before use.
	/// </summary>
	public enum OneWebFrameUECategory
	{		
		C1 = 1,
		C2 = 2,
		C3 = 3,
		C4 = 4,
		C5 = 5,
	};
	#endregion

	#region class OneWebFrameUserTx
	/// <summary>
	/// Mode n has value n − 1, so Mode3OW is 2.
	/// </summary>
	public enum OneWebFrameUserTx
	{		
		Mode1OW = 0,
		Mode2OW = 1,
		Mode3OW = 2,
	};
	#endregion

	#region class OneWebHARQMode
	public enum OneWebHARQMode
	{		
		Mux = 0,
		Bundling = 1,
	};
	#endregion

	#region class OneWebLinkDirection
	public enum OneWebLinkDirection
	{		
		Up = 0,
		Down = 1,
	};
	#endregion

	#region class OneWebMIMOAntenna
	/// <summary>
	/// Antenna n has value n − 1: Antenna1 is 0 and Antenna4 is 3, so adding 1 gives the number in
	/// the name.
	/// </summary>
	public enum OneWebMIMOAntenna
	{		
		Antenna1 = 0,
		Antenna2 = 1,
		Antenna3 = 2,
		Antenna4 = 3,
	};
	#endregion

	#region class OneWebMIMOBBMaps
	public enum OneWebMIMOBBMaps
	{		
		PC = 0,
		SC1 = 1,
	};
	#endregion

	#region class OneWebMIMOConfiguration
	/// <summary>
	/// TX2 is 1 and TX4 is 2, so the integer is not the transmitter count in the name.
	/// </summary>
	public enum OneWebMIMOConfiguration
	{		
		TX1 = 0,
		TX2 = 1,
		TX4 = 2,
		SIBF = 3,
	};
	#endregion

	#region class OneWebMIMOMapCoor
	public enum OneWebMIMOMapCoor
	{		
		Cartesian = 0,
		Cylindrical = 1,
	};
	#endregion

	#region class OneWebMarkerMode
	/// <summary>
	/// Restart is the only member and holds 0, so it is also the default.
	/// </summary>
	public enum OneWebMarkerMode
	{		
		Restart = 0,
	};
	#endregion

	#region class OneWebModulation
	public enum OneWebModulation
	{		
		QPSK = 0,
		PSK8 = 1,
		QAM16 = 2,
		QAM64 = 3,
		IQFile = 4,
		QAM256 = 5,
		PI2BPSK = 6,
		PI4QPSK = 7,
	};
	#endregion

	#region class OneWebPDCCHDCIFormat
	/// <summary>
	/// F0 is 0 here but 2 in OneWebPDCCHFormat, so members with the same name differ in value
	/// between the two.
	/// </summary>
	public enum OneWebPDCCHDCIFormat
	{		
		F0 = 0,
		F1A = 1,
		F1OneWeb = 2,
		F2OneWeb = 3,
		F3 = 4,
		F3A = 5,
		F3OneWeb = 6,
	};
	#endregion

	#region class OneWebPDCCHFormat
	/// <summary>
	/// Var and FM1 take 0 and 1, so Fn is n + 2 for F0 to F3; for example, F3 is 5.
	/// </summary>
	public enum OneWebPDCCHFormat
	{		
		Var = 0,
		FM1 = 1,
		F0 = 2,
		F1 = 3,
		F2 = 4,
		F3 = 5,
	};
	#endregion

	#region class OneWebPDCCHFormat1a
	/// <summary>
	/// PDSCH is 0 both here and in OneWebContentType, but PRACH is 1 here and 6 there.
	/// </summary>
	public enum OneWebPDCCHFormat1a
	{		
		PDSCH = 0,
		PRACH = 1,
	};
	#endregion

	#region class OneWebPDCCHItemType
	public enum OneWebPDCCHItemType
	{		
		PDCCH = 0,
		Epd1 = 1,
		Epd2 = 2,
	};
	#endregion

	#region class OneWebPDCCHItemUser
	/// <summary>
	/// None is the last value, 7, not 0, so a default or unset value reads as User1.
	/// </summary>
	public enum OneWebPDCCHItemUser
	{		
		User1 = 0,
		User2 = 1,
		User3 = 2,
		User4 = 3,
		PRNTI = 4,
		SIRNTI = 5,
		RARNTI = 6,
		None = 7,
	};
	#endregion

	#region class OneWebPDCCHSearchSpace
	public enum OneWebPDCCHSearchSpace
	{		
		Common = 0,
		UE = 1,
		Off = 2,
		Auto = 3,
	};
	#endregion

	#region class OneWebPUACHMode
	public enum OneWebPUACHMode
	{		
		Combined = 0,
		Ulschonly = 1,
		Ucionly = 2,
	};
	#endregion

	#region class OneWebScheduling
	public enum OneWebScheduling
	{		
		Manual = 0,
		Auto = 1,
		AutoSeq = 2,
	};
	#endregion

	#region class OneWebTrgSignalDurationUnit
	public enum OneWebTrgSignalDurationUnit
	{		
		Sequence = 0,
		Frame = 1,
		Subframe = 2,
		Slot = 3,
		Sample = 4,
	};
	#endregion

	#region class OneWebTriggerDelayUnit
	public enum OneWebTriggerDelayUnit
	{		
		Sample = 0,
		Time = 1,
	};
	#endregion

	#region class OneWebTriggerSource
	/// <summary>
	/// Numbering differs from OFDMTriggerSource and NR5GTriggerSource. Here InternalB is 0 and
	/// Internal is 1, and InternalA and ExternalLocalClock move to 8 and 9, while
	/// ExternalGlobalTrigger1 through ExternalLocalTrigger keep 3 to 7. A cast matches only for 3
	/// to 7. Obaseband has a lower-case b, so converting by name from OBaseband needs a
	/// case-insensitive parse.
	/// </summary>
	public enum OneWebTriggerSource
	{		
		InternalB = 0,
		Internal = 1,
		Obaseband = 2,
		ExternalGlobalTrigger1 = 3,
		ExternalGlobalTrigger2 = 4,
		ExternalGlobalClock1 = 5,
		ExternalGlobalClock2 = 6,
		ExternalLocalTrigger = 7,
		InternalA = 8,
		ExternalLocalClock = 9,
	};
	#endregion

	#region class OneWebULBw
	/// <summary>
	/// User is 0, and Bw0_20 is 9, after Bw20_00, so values do not rise with bandwidth; ordering by
	/// width needs a mapping, not an integer comparison.
	/// </summary>
	public enum OneWebULBw
	{		
		User = 0,
		Bw1_25 = 1,
		Bw1_40 = 2,
		Bw2_50 = 3,
		Bw3_00 = 4,
		Bw5_00 = 5,
		Bw10_00 = 6,
		Bw15_00 = 7,
		Bw20_00 = 8,
		Bw0_20 = 9,
	};
	#endregion

	#region class OneWebULContentType
	/// <summary>
	/// PUSCH, PUCCH and PUACH are 0 to 2 here but 3 to 5 in OneWebContentType, so a value cast from
	/// one enum to the other picks a different member.
	/// </summary>
	public enum OneWebULContentType
	{		
		PUSCH = 0,
		PUCCH = 1,
		PUACH = 2,
	};
	#endregion

	#region class OneWebULUEMode
	public enum OneWebULUEMode
	{		
		Standard = 0,
		PRACH = 1,
	};
	#endregion

	#region class OutputConnDirection
	/// <summary>
	/// The default is Input, so a value never set reads as Input rather than Unused.
	/// </summary>
	public enum OutputConnDirection
	{		
		Input = 0,
		Output = 1,
		Unused = 2,
	};
	#endregion

	#region class OutputConnectorUserMapping
	/// <summary>
	/// Values 0 to 9 pair A and B members, with A even and B odd, so for those pairs adding 1 to
	/// the A value gives its B partner (TriggerA 8, TriggerB 9). From 10 to 13 only B members
	/// appear.
	/// </summary>
	public enum OutputConnectorUserMapping
	{		
		Marker4A = 0,
		Marker4B = 1,
		CWModeOutputA = 2,
		CWModeOutputB = 3,
		BlankA = 4,
		BlankB = 5,
		HopOutputA = 6,
		HopOutputB = 7,
		TriggerA = 8,
		TriggerB = 9,
		BitClockOutputB = 10,
		SymbolClockOutputB = 11,
		LevelAttenuationB = 12,
		BurstB = 13,
	};
	#endregion
#endregion
}

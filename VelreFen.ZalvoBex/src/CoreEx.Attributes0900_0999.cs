/*
 * Maps each attribute id from 900 to 999 to a newly built descriptor for one modulation accuracy
 * limit check. A single switch on the id does all the work, and no state is shared between calls.
 * Each branch calls an Attr constructor and then sets the command string, model tag and option tag
 * in an object initializer. Within a check, the command stem stays the same, and a ":STAT", ":VAL"
 * or "?" ending marks whether the descriptor is the switch, the threshold or the result.
 * Thresholds are also given a range table, and ids with no case end in an exception.
 */
using System;


namespace VelreFen.ZalvoBex
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds the attribute descriptor for one id in the 900 to 999 block. Each modulation
		/// accuracy limit check appears as a run of three consecutive ids: an Enabled switch, a
		/// Value threshold and a read-only Result. For example, 900, 901 and 902 cover the carrier
		/// frequency error mean check. Renumbering a case breaks that pairing for every caller that
		/// looks attributes up by id.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0900_0999(long id)
		{
			
			
			// Every case returns a new Attr object, so two calls with the same id give two
			// separate descriptors. Each descriptor is limited to the FPL model with the K70
			// option, and these tags must stay identical within a triple so that a check's switch,
			// threshold and result are always available together.
			switch (id)
			{
				// Enabled switches are Boolean and read-write, with a default of false, so a limit
				// check is off until it is switched on. The command is the Value command with VAL
				// replaced by STAT.
				case 900: return new  IVINET.Internal.Attr(900, "VSA MACC Limit Carrier Frequency Error Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:CFER:MEAN:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// Carrier frequency error thresholds use the same range table as frequency
				// deviation (ids 925, 928 and 931), with a default of 1e3. If that shared table
				// changes, both groups are affected.
				case 901: return new  IVINET.Internal.Attr(901, "VSA MACC Limit Carrier Frequency Error Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e3) {
					Command = "CALC{Window}:LIM:MACC:CFER:MEAN:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCLimitValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// Result attributes use the constructor that takes no data type. Their value type
				// comes from the Generic member of the limit-result range table, and they default
				// to VSAMACCLimitResult.None. The query is the Value command without ":VAL", with
				// "?" appended, which makes it read-only.
				case 902: return new  IVINET.Internal.Attr(902, "VSA MACC Limit Carrier Frequency Error Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:CFER:MEAN?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This starts the second carrier frequency error triple, ids 903 to 905. Its
				// commands use the PEAK node where 900 to 902 use MEAN, and the switch again
				// starts at false.
				case 903: return new  IVINET.Internal.Attr(903, "VSA MACC Limit Carrier Frequency Error Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:CFER:PEAK:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This peak threshold uses the same 1e3 default and limit-value range table as the
				// mean threshold at 901. If only one of the two is edited, the mean and peak
				// checks end up with different ranges or starting limits.
				case 904: return new  IVINET.Internal.Attr(904, "VSA MACC Limit Carrier Frequency Error Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e3) {
					Command = "CALC{Window}:LIM:MACC:CFER:PEAK:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCLimitValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// Worked trace of the result query: take 904's command,
				// CALC{Window}:LIM:MACC:CFER:PEAK:VAL, drop ":VAL" and append "?" to get
				// CALC{Window}:LIM:MACC:CFER:PEAK?. This method leaves the {Window} token in the
				// string unchanged.
				case 905: return new  IVINET.Internal.Attr(905, "VSA MACC Limit Carrier Frequency Error Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:CFER:PEAK?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The EVM checks come in six variants: peak or RMS, each read as current, mean or
				// peak (PCUR, PME, PPE, RCUR, RME, RPE). Each variant has its own switch,
				// threshold and result.
				case 906: return new  IVINET.Internal.Attr(906, "VSA MACC Limit EVM Peak Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:EVM:PCUR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// All EVM thresholds use the percent range table and default to 1.5. Frequency
				// error and magnitude error use 1.5 as well, but they are checked against a
				// different table.
				case 907: return new  IVINET.Internal.Attr(907, "VSA MACC Limit EVM Peak Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:EVM:PCUR:VAL",
					RangeTableRanged = ZalvoBex_rngPct,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This is the result for the PCUR variant. Its query is 907's command with ":VAL"
				// removed and "?" added, and the last constructor argument sets its default to
				// VSAMACCLimitResult.None.
				case 908: return new  IVINET.Internal.Attr(908, "VSA MACC Limit EVM Peak Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:EVM:PCUR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PME switch has id 909, which is 900 + 3×3, so it opens the fourth triple of
				// the block. Like every switch here, it is a read-write Boolean with a default of
				// false.
				case 909: return new  IVINET.Internal.Attr(909, "VSA MACC Limit EVM Peak Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:EVM:PME:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PME threshold uses the percent table and the 1.5 default, the same as the
				// other five EVM thresholds. A different default for this variant alone would have
				// to be set in this case only.
				case 910: return new  IVINET.Internal.Attr(910, "VSA MACC Limit EVM Peak Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:EVM:PME:VAL",
					RangeTableRanged = ZalvoBex_rngPct,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PME result query, CALC{Window}:LIM:MACC:EVM:PME?, is 910's command without
				// ":VAL". Unlike its threshold, this descriptor sets no RangeTableRanged in its
				// initializer.
				case 911: return new  IVINET.Internal.Attr(911, "VSA MACC Limit EVM Peak Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:EVM:PME?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This is the PPE switch, the third EVM variant. In the command string, only the
				// node name separates it from the PME and PCUR switches; the rest of the stem is
				// identical.
				case 912: return new  IVINET.Internal.Attr(912, "VSA MACC Limit EVM Peak Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:EVM:PPE:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PPE threshold has id 913, which is the switch id 912 plus 1. Every Value
				// attribute in this block has this middle position in its triple.
				case 913: return new  IVINET.Internal.Attr(913, "VSA MACC Limit EVM Peak Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:EVM:PPE:VAL",
					RangeTableRanged = ZalvoBex_rngPct,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PPE result has id 914. Result ids in this method fall at 900 + 3k + 2, here
				// with k = 4, and 998 is the last of them.
				case 914: return new  IVINET.Internal.Attr(914, "VSA MACC Limit EVM Peak Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:EVM:PPE?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This is the first RMS EVM variant. RCUR, RME and RPE follow in the same current,
				// mean, peak order as the peak variants PCUR, PME and PPE above.
				case 915: return new  IVINET.Internal.Attr(915, "VSA MACC Limit EVM RMS Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:EVM:RCUR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The RCUR threshold has the same 1.5 default and percent table as the PCUR
				// threshold at 907. The peak current and RMS current checks therefore start from
				// the same limit.
				case 916: return new  IVINET.Internal.Attr(916, "VSA MACC Limit EVM RMS Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:EVM:RCUR:VAL",
					RangeTableRanged = ZalvoBex_rngPct,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The RCUR result is read-only, so only the "?" query is set on it and it has no
				// STAT or VAL form.
				case 917: return new  IVINET.Internal.Attr(917, "VSA MACC Limit EVM RMS Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:EVM:RCUR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The RME switch has id 918, which is 900 + 3×6. Like the other switches it
				// defaults to false.
				case 918: return new  IVINET.Internal.Attr(918, "VSA MACC Limit EVM RMS Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:EVM:RME:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The RME threshold command ends in ":VAL", like every other read-write Real64
				// attribute in this method. The Real64 tag is passed directly to the constructor,
				// whereas results take their type from a range table.
				case 919: return new  IVINET.Internal.Attr(919, "VSA MACC Limit EVM RMS Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:EVM:RME:VAL",
					RangeTableRanged = ZalvoBex_rngPct,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The RME result gets its value type from ZalvoBex_rngVSAMACCLimitResult.Generic.
				// Every result from 902 to 998 uses this same member, so they all share one type.
				case 920: return new  IVINET.Internal.Attr(920, "VSA MACC Limit EVM RMS Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:EVM:RME?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The RPE switch is the last of the six EVM switches. After id 923, the block
				// moves on to frequency deviation.
				case 921: return new  IVINET.Internal.Attr(921, "VSA MACC Limit EVM RMS Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:EVM:RPE:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The RPE threshold at id 922 is the last attribute in this method to use
				// ZalvoBex_rngPct. The percent table covers only the six EVM thresholds, from 907
				// to 922.
				case 922: return new  IVINET.Internal.Attr(922, "VSA MACC Limit EVM RMS Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:EVM:RPE:VAL",
					RangeTableRanged = ZalvoBex_rngPct,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The RPE result has id 923 and closes the EVM group, which spans eighteen ids
				// from 906 to 923, six triples of three.
				case 923: return new  IVINET.Internal.Attr(923, "VSA MACC Limit EVM RMS Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:EVM:RPE?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The frequency deviation checks (FDER) use the CURR, MEAN and PEAK suffixes and
				// share the limit-value range table and the 1e3 default with the carrier frequency
				// error checks.
				case 924: return new  IVINET.Internal.Attr(924, "VSA MACC Limit Frequency Deviation Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FDER:CURR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The default for the FDER current threshold is the literal 1e3, which is the
				// double 1000.0. This is the same starting value as the CFER thresholds at 901 and
				// 904, and it comes from the same limit-value range table.
				case 925: return new  IVINET.Internal.Attr(925, "VSA MACC Limit Frequency Deviation Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e3) {
					Command = "CALC{Window}:LIM:MACC:FDER:CURR:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCLimitValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FDER current result query ends in "CURR?", whereas the EVM results end in
				// "PCUR?" or "RCUR?". Each group uses its own node names in the command stem.
				case 926: return new  IVINET.Internal.Attr(926, "VSA MACC Limit Frequency Deviation Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FDER:CURR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FDER mean switch has id 927. Its command differs from 924's only in that
				// MEAN replaces CURR.
				case 927: return new  IVINET.Internal.Attr(927, "VSA MACC Limit Frequency Deviation Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FDER:MEAN:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FDER mean threshold at id 928 defaults to 1000.0 and uses the same table as
				// the CFER mean threshold at 901. The two mean limits therefore start equal.
				case 928: return new  IVINET.Internal.Attr(928, "VSA MACC Limit Frequency Deviation Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e3) {
					Command = "CALC{Window}:LIM:MACC:FDER:MEAN:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCLimitValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FDER mean result query, CALC{Window}:LIM:MACC:FDER:MEAN?, is 928's command
				// with ":VAL" removed and "?" appended.
				case 929: return new  IVINET.Internal.Attr(929, "VSA MACC Limit Frequency Deviation Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FDER:MEAN?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FDER peak switch has id 930, which is 900 + 3×10. Its command ends in
				// PEAK:STAT.
				case 930: return new  IVINET.Internal.Attr(930, "VSA MACC Limit Frequency Deviation Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FDER:PEAK:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FDER peak threshold is the last use of ZalvoBex_rngVSAMACCLimitValue in this
				// method. That table serves exactly five ids: 901, 904, 925, 928 and 931.
				case 931: return new  IVINET.Internal.Attr(931, "VSA MACC Limit Frequency Deviation Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e3) {
					Command = "CALC{Window}:LIM:MACC:FDER:PEAK:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCLimitValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FDER peak result completes the frequency deviation group, which spans nine
				// ids from 924 to 932 in three triples.
				case 932: return new  IVINET.Internal.Attr(932, "VSA MACC Limit Frequency Deviation Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FDER:PEAK?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The frequency error checks (FERR) use the same six peak and RMS variants as EVM.
				// Their thresholds use a separate range table, shared with the magnitude error
				// checks, and default to 1.5.
				case 933: return new  IVINET.Internal.Attr(933, "VSA MACC Limit Frequency Error Peak Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FERR:PCUR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This is the first attribute to use the FE value range table. The same table is
				// used by ids 937 to 967 for both the frequency error and magnitude error
				// thresholds, so narrowing it changes the allowed range for both groups.
				case 934: return new  IVINET.Internal.Attr(934, "VSA MACC Limit Frequency Error Peak Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:FERR:PCUR:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The display name says "Carrier Frequency Error", but the command queries the
				// FERR node. The command string decides what the instrument returns.
				case 935: return new  IVINET.Internal.Attr(935, "VSA MACC Limit Carrier Frequency Error Peak Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FERR:PCUR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR PME switch has id 936. As in the EVM group at 909, PME follows PCUR,
				// and the switch defaults to false.
				case 936: return new  IVINET.Internal.Attr(936, "VSA MACC Limit Frequency Error Peak Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FERR:PME:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR PME threshold at 937 has the same default and range table as 934. Only
				// the PME node in the command and the name tell the two apart.
				case 937: return new  IVINET.Internal.Attr(937, "VSA MACC Limit Frequency Error Peak Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:FERR:PME:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This is the result for FERR PME. Its query, FERR:PME?, is derived from 937's
				// command in the same way as every other result, and it is the command rather than
				// the name that selects the node.
				case 938: return new  IVINET.Internal.Attr(938, "VSA MACC Limit Carrier Frequency Error Peak Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FERR:PME?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR PPE switch has id 939. It defaults to false, so the peak-peak check
				// stays off until true is written through this attribute.
				case 939: return new  IVINET.Internal.Attr(939, "VSA MACC Limit Frequency Error Peak Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FERR:PPE:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR PPE threshold has id 940. Since 940 − 900 = 40 = 3×13 + 1, it holds the
				// middle, Value, position of its triple.
				case 940: return new  IVINET.Internal.Attr(940, "VSA MACC Limit Frequency Error Peak Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:FERR:PPE:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This is the FERR PPE result. Its query is CALC{Window}:LIM:MACC:FERR:PPE?, which
				// is 940's command with ":VAL" dropped.
				case 941: return new  IVINET.Internal.Attr(941, "VSA MACC Limit Carrier Frequency Error Peak Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FERR:PPE?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// RCUR is the first RMS variant of the FERR group. Ids 942 to 950 hold its three
				// RMS triples, in the order RCUR, RME, RPE.
				case 942: return new  IVINET.Internal.Attr(942, "VSA MACC Limit Frequency Error RMS Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FERR:RCUR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR RCUR threshold shares the FE value table with every FERR and MERR
				// threshold. None of these thresholds use ZalvoBex_rngPct, even though the EVM
				// group uses the same 1.5 default.
				case 943: return new  IVINET.Internal.Attr(943, "VSA MACC Limit Frequency Error RMS Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:FERR:RCUR:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR RCUR result is built with the constructor overload that takes no data
				// type. Its access flag is ReadOnly, and its value type comes from the Generic
				// member.
				case 944: return new  IVINET.Internal.Attr(944, "VSA MACC Limit Carrier Frequency Error RMS Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FERR:RCUR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR RME switch opens a triple whose three commands all share the stem
				// CALC{Window}:LIM:MACC:FERR:RME.
				case 945: return new  IVINET.Internal.Attr(945, "VSA MACC Limit Frequency Error RMS Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FERR:RME:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR RME threshold has id 946 and a default of 1.5. As with every threshold,
				// the default is the fifth constructor argument, and the range table is attached
				// afterwards by the initializer.
				case 946: return new  IVINET.Internal.Attr(946, "VSA MACC Limit Frequency Error RMS Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:FERR:RME:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR RME result has a default of VSAMACCLimitResult.None. That enum value is
				// passed as the last constructor argument, after the Generic type source.
				case 947: return new  IVINET.Internal.Attr(947, "VSA MACC Limit Carrier Frequency Error RMS Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FERR:RME?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR RPE switch has id 948 and is the last switch of the frequency error
				// group.
				case 948: return new  IVINET.Internal.Attr(948, "VSA MACC Limit Frequency Error RMS Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:FERR:RPE:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR RPE threshold at id 949 is the last FERR use of the FE value table.
				// From id 952 onward, the MERR thresholds use the same table.
				case 949: return new  IVINET.Internal.Attr(949, "VSA MACC Limit Frequency Error RMS Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:FERR:RPE:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The FERR RPE result has id 950. The FERR group therefore spans eighteen ids,
				// from 933 to 950, the same size as the EVM group.
				case 950: return new  IVINET.Internal.Attr(950, "VSA MACC Limit Carrier Frequency Error RMS Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:FERR:RPE?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The magnitude error checks (MERR) reuse the FE value range table and the 1.5
				// default rather than the percent table used by EVM.
				case 951: return new  IVINET.Internal.Attr(951, "VSA MACC Limit Magnitude Error Peak Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:MERR:PCUR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR PCUR threshold at id 952 uses the FE value table and a default of 1.5.
				// Apart from its name and command, every field matches the FERR PCUR threshold at
				// 934.
				case 952: return new  IVINET.Internal.Attr(952, "VSA MACC Limit Magnitude Error Peak Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:MERR:PCUR:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR PCUR result query is CALC{Window}:LIM:MACC:MERR:PCUR?, taken from 952's
				// command with ":VAL" dropped and "?" added.
				case 953: return new  IVINET.Internal.Attr(953, "VSA MACC Limit Magnitude Error Peak Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:MERR:PCUR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR PME switch has id 954, which is 900 + 3×18, so it opens the nineteenth
				// triple.
				case 954: return new  IVINET.Internal.Attr(954, "VSA MACC Limit Magnitude Error Peak Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:MERR:PME:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// Changing ZalvoBex_rngVSAMACCFEValue affects this MERR PME threshold and the FERR
				// PME threshold at 937 at the same time, because both refer to the same table.
				case 955: return new  IVINET.Internal.Attr(955, "VSA MACC Limit Magnitude Error Peak Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:MERR:PME:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR PME result takes ReadOnly as the second constructor argument, and the
				// initializer gives it only a "?" query.
				case 956: return new  IVINET.Internal.Attr(956, "VSA MACC Limit Magnitude Error Peak Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:MERR:PME?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR PPE switch follows PME in the same order used by the EVM, FERR and PERR
				// groups.
				case 957: return new  IVINET.Internal.Attr(957, "VSA MACC Limit Magnitude Error Peak Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:MERR:PPE:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR PPE threshold has id 958 and a default of 1.5. If this default is
				// changed, it will no longer match 940, its FERR counterpart.
				case 958: return new  IVINET.Internal.Attr(958, "VSA MACC Limit Magnitude Error Peak Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:MERR:PPE:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR PPE result has id 959. Since 959 − 900 = 59 = 3×19 + 2, it falls in the
				// result slot of its triple.
				case 959: return new  IVINET.Internal.Attr(959, "VSA MACC Limit Magnitude Error Peak Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:MERR:PPE?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR RCUR switch opens the three RMS triples of the group, which occupy ids
				// 960 to 968.
				case 960: return new  IVINET.Internal.Attr(960, "VSA MACC Limit Magnitude Error RMS Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:MERR:RCUR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR RCUR threshold gets a default of 1.5 from the constructor and the FE
				// value table from the initializer.
				case 961: return new  IVINET.Internal.Attr(961, "VSA MACC Limit Magnitude Error RMS Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:MERR:RCUR:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// This is the MERR RCUR result, whose query ends in "RCUR?".
				case 962: return new  IVINET.Internal.Attr(962, "VSA MACC Limit Magnitude Error RMS Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:MERR:RCUR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR RME switch has id 963 and is a read-write Boolean with a default of
				// false.
				case 963: return new  IVINET.Internal.Attr(963, "VSA MACC Limit Magnitude Error RMS Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:MERR:RME:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR RME threshold is one of twelve thresholds on the FE value table: six in
				// FERR (934 to 949) and six in MERR (952 to 967), each three ids apart.
				case 964: return new  IVINET.Internal.Attr(964, "VSA MACC Limit Magnitude Error RMS Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:MERR:RME:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR RME result at id 965 gets its type from the same Generic member as
				// every other result.
				case 965: return new  IVINET.Internal.Attr(965, "VSA MACC Limit Magnitude Error RMS Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:MERR:RME?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR RPE switch has id 966 and is the last MERR switch.
				case 966: return new  IVINET.Internal.Attr(966, "VSA MACC Limit Magnitude Error RMS Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:MERR:RPE:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR RPE threshold at id 967 is the last id in this method that uses
				// ZalvoBex_rngVSAMACCFEValue.
				case 967: return new  IVINET.Internal.Attr(967, "VSA MACC Limit Magnitude Error RMS Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5) {
					Command = "CALC{Window}:LIM:MACC:MERR:RPE:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCFEValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The MERR RPE result has id 968. After it, the block moves to the IQ offset
				// checks, which use only the CURR, MEAN and PEAK nodes instead of six variants.
				case 968: return new  IVINET.Internal.Attr(968, "VSA MACC Limit Magnitude Error RMS Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:MERR:RPE?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The IQ offset checks (OOFF) have negative defaults, which match the rest of
				// their threshold range table. The current and peak checks default to -40.0, while
				// the mean check defaults to -45.0.
				case 969: return new  IVINET.Internal.Attr(969, "VSA MACC Limit IQ Offset Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:OOFF:CURR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The IQ offset range table is used only by ids 970, 973 and 976, and all three
				// thresholds must accept negative numbers.
				case 970: return new  IVINET.Internal.Attr(970, "VSA MACC Limit IQ Offset Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -40.0) {
					Command = "CALC{Window}:LIM:MACC:OOFF:CURR:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCIQOffset,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The IQ offset current result query is OOFF:CURR?. Its enum type comes from the
				// same Generic member as every other result.
				case 971: return new  IVINET.Internal.Attr(971, "VSA MACC Limit IQ Offset Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:OOFF:CURR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The IQ offset mean switch has id 972, which is 900 + 3×24.
				case 972: return new  IVINET.Internal.Attr(972, "VSA MACC Limit IQ Offset Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:OOFF:MEAN:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The mean threshold has a default of -45.0, which differs from the -40.0 used by
				// the current and peak thresholds.
				case 973: return new  IVINET.Internal.Attr(973, "VSA MACC Limit IQ Offset Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -45.0) {
					Command = "CALC{Window}:LIM:MACC:OOFF:MEAN:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCIQOffset,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The IQ offset mean result defaults to VSAMACCLimitResult.None. This default does
				// not depend on the −45.0 threshold default of its partner.
				case 974: return new  IVINET.Internal.Attr(974, "VSA MACC Limit IQ Offset Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:OOFF:MEAN?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The IQ offset peak switch command is CALC{Window}:LIM:MACC:OOFF:PEAK:STAT, which
				// is 976's command with VAL replaced by STAT.
				case 975: return new  IVINET.Internal.Attr(975, "VSA MACC Limit IQ Offset Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:OOFF:PEAK:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The IQ offset peak threshold defaults to −40.0, the same as the current
				// threshold at 970. The current and peak limits therefore start equal, and the
				// mean limit starts 5 lower.
				case 976: return new  IVINET.Internal.Attr(976, "VSA MACC Limit IQ Offset Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -40.0) {
					Command = "CALC{Window}:LIM:MACC:OOFF:PEAK:VAL",
					RangeTableRanged = ZalvoBex_rngVSAMACCIQOffset,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The IQ offset peak result has id 977 and ends the nine OOFF ids, 969 to 977.
				case 977: return new  IVINET.Internal.Attr(977, "VSA MACC Limit IQ Offset Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:OOFF:PEAK?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The phase error checks (PERR) use their own range table and default to 3.5 for
				// all six peak and RMS variants.
				case 978: return new  IVINET.Internal.Attr(978, "VSA MACC Limit Phase Error Peak Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:PERR:PCUR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR PCUR threshold defaults to 3.5 and uses ZalvoBex_rngVSAPERValue. In
				// this method, that table is used only by the six phase error thresholds.
				case 979: return new  IVINET.Internal.Attr(979, "VSA MACC Limit Phase Error Peak Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.5) {
					Command = "CALC{Window}:LIM:MACC:PERR:PCUR:VAL",
					RangeTableRanged = ZalvoBex_rngVSAPERValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR PCUR result has id 980, which is 900 + 3×26 + 2.
				case 980: return new  IVINET.Internal.Attr(980, "VSA MACC Limit Phase Error Peak Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:PERR:PCUR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR PME switch defaults to false. Its STAT command is 982's command with
				// VAL replaced by STAT.
				case 981: return new  IVINET.Internal.Attr(981, "VSA MACC Limit Phase Error Peak Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:PERR:PME:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// For the PERR PME threshold, the Real64 type tag is set directly, whereas results
				// take their type from the Generic member of a range table.
				case 982: return new  IVINET.Internal.Attr(982, "VSA MACC Limit Phase Error Peak Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.5) {
					Command = "CALC{Window}:LIM:MACC:PERR:PME:VAL",
					RangeTableRanged = ZalvoBex_rngVSAPERValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR PME result at id 983 has the query PERR:PME?.
				case 983: return new  IVINET.Internal.Attr(983, "VSA MACC Limit Phase Error Peak Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:PERR:PME?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR PPE switch has id 984, which is 900 + 3×28.
				case 984: return new  IVINET.Internal.Attr(984, "VSA MACC Limit Phase Error Peak Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:PERR:PPE:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR PPE threshold has id 985 and a default of 3.5.
				case 985: return new  IVINET.Internal.Attr(985, "VSA MACC Limit Phase Error Peak Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.5) {
					Command = "CALC{Window}:LIM:MACC:PERR:PPE:VAL",
					RangeTableRanged = ZalvoBex_rngVSAPERValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR PPE result query is CALC{Window}:LIM:MACC:PERR:PPE?.
				case 986: return new  IVINET.Internal.Attr(986, "VSA MACC Limit Phase Error Peak Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:PERR:PPE?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RCUR switch opens the RMS triples of the phase error group, which fill
				// ids 987 to 995.
				case 987: return new  IVINET.Internal.Attr(987, "VSA MACC Limit Phase Error RMS Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:PERR:RCUR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RCUR threshold has id 988 and a default of 3.5, and it uses the same
				// table as the three peak variants.
				case 988: return new  IVINET.Internal.Attr(988, "VSA MACC Limit Phase Error RMS Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.5) {
					Command = "CALC{Window}:LIM:MACC:PERR:RCUR:VAL",
					RangeTableRanged = ZalvoBex_rngVSAPERValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RCUR result has the query PERR:RCUR? and a default of
				// VSAMACCLimitResult.None.
				case 989: return new  IVINET.Internal.Attr(989, "VSA MACC Limit Phase Error RMS Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:PERR:RCUR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RME switch has id 990, which is 900 + 3×30.
				case 990: return new  IVINET.Internal.Attr(990, "VSA MACC Limit Phase Error RMS Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:PERR:RME:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RME threshold has a default of 3.5 and uses ZalvoBex_rngVSAPERValue.
				case 991: return new  IVINET.Internal.Attr(991, "VSA MACC Limit Phase Error RMS Mean Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.5) {
					Command = "CALC{Window}:LIM:MACC:PERR:RME:VAL",
					RangeTableRanged = ZalvoBex_rngVSAPERValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RME result at id 992 has the query PERR:RME?.
				case 992: return new  IVINET.Internal.Attr(992, "VSA MACC Limit Phase Error RMS Mean Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:PERR:RME?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RPE switch has id 993 and is the last phase error switch.
				case 993: return new  IVINET.Internal.Attr(993, "VSA MACC Limit Phase Error RMS Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:PERR:RPE:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RPE threshold is the last of the six ids that use
				// ZalvoBex_rngVSAPERValue: 979, 982, 985, 988, 991 and 994.
				case 994: return new  IVINET.Internal.Attr(994, "VSA MACC Limit Phase Error RMS Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.5) {
					Command = "CALC{Window}:LIM:MACC:PERR:RPE:VAL",
					RangeTableRanged = ZalvoBex_rngVSAPERValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The PERR RPE result has id 995. The phase error group therefore spans eighteen
				// ids, from 978 to 995.
				case 995: return new  IVINET.Internal.Attr(995, "VSA MACC Limit Phase Error RMS Peak Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:PERR:RPE?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The rho checks use their own range table, with a current-value default of 0.999.
				case 996: return new  IVINET.Internal.Attr(996, "VSA MACC Limit Rho Current Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:RHO:CURR:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The rho current threshold defaults to 0.999 and uses ZalvoBex_rngVSARhoValue. It
				// is the only threshold in this block whose default lies strictly between 0 and 1.
				case 997: return new  IVINET.Internal.Attr(997, "VSA MACC Limit Rho Current Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.999) {
					Command = "CALC{Window}:LIM:MACC:RHO:CURR:VAL",
					RangeTableRanged = ZalvoBex_rngVSARhoValue,
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// The rho current result has id 998, which is 900 + 3×32 + 2. It closes the last
				// complete triple in the block.
				case 998: return new  IVINET.Internal.Attr(998, "VSA MACC Limit Rho Current Result", IVINET.Internal.AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) {
					Command = "CALC{Window}:LIM:MACC:RHO:CURR?",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// Only the Enabled switch of the rho mean check falls within this method's id
				// range.
				case 999: return new  IVINET.Internal.Attr(999, "VSA MACC Limit Rho Mean Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
					Command = "CALC{Window}:LIM:MACC:RHO:MEAN:STAT",
					InstrModels = "FPL",
					InstrOptions = "(K70)"
				};
				// Any id that is not listed above reaches this branch, including ids outside 900
				// to 999. It throws a plain Exception whose message contains the method name and
				// the requested id, rather than returning null.
				default:
					// String.Format places the long id in the message. For example, a request for
					// id 1000 throws with the message "_CreateAttr_0900_0999: Unknown attribute ID
					// 1000".
					throw new Exception(String.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", id));
			}
		}
	}
}

/*
 * Builds the descriptor for one attribute ID in the range 10900 to 10999: a switch with one case
 * per ID, each returning a newly constructed Attr. Each descriptor carries a display name, a data
 * type or enum range table, an access mode, a default value and a command template. Many
 * descriptors also set a numeric RangeTableRanged, an InstrModels list or an InstrOptions string.
 * The method reads range-table members but writes no state, so calls can come in any order, and
 * each call returns a separate Attr object. An ID outside the covered range falls through the
 * switch and throws.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides initialization of the Attr fields
	/// </summary>
	partial class CoreEx : Core
	{
		/// <summary>
		/// Initializes the fields of the Attr instance identified by <c>id</c>, such as its DataType, etc.
		/// </summary>
		Attr _CreateAttr_10900_10999(long id)
		{
			// Every ID from 10900 through 10999 has its own case, each ending in return, so only
			// IDs outside that span reach the throw after the switch. For example, id 10905
			// returns a read-write Real64 Attr whose default is 0, limited by
			// EvteTix_rngIQOutputDigitalAttenuation and tied to the model string "SMBV". Adding or
			// renumbering a case means keeping the first constructor argument equal to the case
			// label, because the label and the argument are written separately.
			switch(id)
			{
				// The boolean form passes AttrDataType.Boolean, the access mode and a bool
				// default. InstrModels holds several model names joined by a pipe character, here
				// two of them. The command template keeps a {Path} placeholder inside the string.
				case 10900: return new Attr(10900, "IQ Output Analog Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:IQ:OUTP:ANAL:STAT", InstrModels = "AMU|SMW" };
				// The enum form takes no AttrDataType argument. It passes the Generic member of
				// the matching range table and a default from the enum type. No InstrModels or
				// InstrOptions is set, so the Attr keeps whatever its constructor leaves there.
				case 10901: return new Attr(10901, "IQ Output Type", AttrAccess.ReadWrite, EvteTix_rngIQOutputType.Generic, IQOutputType.SingleEnded) { Command = @"SOUR{Path}:IQ:OUTP:TYPE" };
				// Numeric read-write attributes get their limits from RangeTableRanged. This one
				// and the next share EvteTix_rngIQOutputLevel, so editing that table changes the
				// allowed values of both.
				case 10902: return new Attr(10902, "IQ Output Level PEP", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @"SOUR{Path}:IQ:OUTP:POW:PEP", RangeTableRanged = EvteTix_rngIQOutputLevel, InstrModels = "AMU" };
				case 10903: return new Attr(10903, "IQ Output Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @"SOUR{Path}:IQ:OUTP:POW:LEV", RangeTableRanged = EvteTix_rngIQOutputLevel, InstrModels = "AMU" };
				// Read-only attributes use a command ending in "?" and still supply a default,
				// here 1.0, which serves only as the initial value because the access mode allows
				// no writes.
				case 10904: return new Attr(10904, "IQ Output Off-load Voltage", AttrDataType.Real64, AttrAccess.ReadOnly, 1.000000) { Command = @":SOUR{Path}:IQ:OUTP:POW:PEP:RES?", InstrModels = "SMBV" };
				// The (double)0 cast makes the default a double rather than the int literal 0. It
				// then has the same runtime type as the 1.000000 defaults used by other Real64
				// attributes.
				case 10905: return new Attr(10905, "IQ Output Digital Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:POW:DATT", RangeTableRanged = EvteTix_rngIQOutputDigitalAttenuation, InstrModels = "SMBV" };
				// Unlike most boolean attributes in this block, this one defaults to true.
				case 10906: return new Attr(10906, "IQ Output Bias Couple Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = @"SOUR{Path}:IQ:OUTP:BIAS:COUP", InstrModels = "SMU|SMATE|SMJ|SMW" };
				case 10907: return new Attr(10907, "IQ Output Bias I", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:BIAS:I", RangeTableRanged = EvteTix_rngIQOutputBias, InstrModels = "SMU|SMATE|SMJ" };
				case 10908: return new Attr(10908, "IQ Output Bias Q", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:BIAS:Q", RangeTableRanged = EvteTix_rngIQOutputBias, InstrModels = "SMU|SMATE|SMJ" };
				case 10909: return new Attr(10909, "IQ Output Offset I", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:OFFS:I", RangeTableRanged = EvteTix_rngIQOutputOffset, InstrModels = "SMU|SMATE|SMJ" };
				case 10910: return new Attr(10910, "IQ Output Offset Q", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:OFFS:Q", RangeTableRanged = EvteTix_rngIQOutputOffset, InstrModels = "SMU|SMATE|SMJ" };
				// This read-only query and the two that follow set no RangeTableRanged, because
				// nothing is written to them.
				case 10911: return new Attr(10911, "IQ Output Crest Factor", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:CFS?", InstrModels = "SMU|SMATE|SMJ" };
				case 10912: return new Attr(10912, "IQ Output CFSN", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:CFSN?", InstrModels = "SMU|SMATE|SMJ" };
				case 10913: return new Attr(10913, "IQ Output Insertion Loss", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:ILOS?", InstrModels = "SMU|SMATE|SMJ" };
				// This command is a regular string literal rather than a verbatim one. Since it
				// holds no backslashes, both forms produce the same text.
				case 10914: return new Attr(10914, "IQ Output Power On State", AttrAccess.ReadWrite, EvteTix_rngIQOutputPowerOnState.Generic, IQOutputPowerOnState.Off) { Command = "SOUR{Path}:IQ:OUTP:PON", InstrModels = "AMU" };
				case 10915: return new Attr(10915, "IQ Output Load", AttrAccess.ReadWrite, EvteTix_rngIQOutputLoad.Generic, IQOutputLoad.EMF) { Command = "SOUR{Path}:IQ:OUTP:LOAD", InstrModels = "AMU" };
				// This is the first descriptor restricted through InstrOptions, "(K540)", instead
				// of InstrModels. Most of the envelope attributes below use the same option
				// string.
				case 10916: return new Attr(10916, "IQ Envelope Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:IQ:OUTP:ENV:STAT", InstrOptions = "(K540)" };
				// AttrDataType.None uses the three-argument constructor with no access mode and no
				// default. The command has neither a "?" nor a value to send.
				case 10917: return new Attr(10917, "IQ Output Default Settings", AttrDataType.None) { Command = @":SOUR{Path}:IQ:OUTP:PRES", InstrModels = "SMW" };
				case 10918: return new Attr(10918, "IQ Envelope Voltage Adaptation", AttrAccess.ReadWrite, EvteTix_rngIQEnvelopeVoltageAdaptation.Generic, IQEnvelopeVoltageAdaptation.AutoNormalized) { Command = @":SOUR{Path}:IQ:OUTP:ENV:ADAP", InstrOptions = "(K540)" };
				// Neither InstrModels nor InstrOptions is set here, although the envelope
				// attributes on either side are restricted.
				case 10919: return new Attr(10919, "IQ Envelope eTrak Interface Type", AttrAccess.ReadWrite, EvteTix_rngIQEnvelopeeTrakInterfaceType.Generic, eTrakInterfaceType.User) { Command = ":SOUR{Path}:IQ:OUTP:ENV:ETR" };
				case 10920: return new Attr(10920, "IQ Output Envelope Voltage Reference", AttrAccess.ReadWrite, EvteTix_rngIQOutputEnvelopeVoltageReference.Generic, IQOutputEnvelopeVoltageReference.Vcc) { Command = ":SOUR{Path}:IQ:OUTP:ENV:VREF", InstrModels = "SMW" };
				// Vout Max and Vout Min share EvteTix_rngIQEnvelopeVout with the Vcc Max and Vcc
				// Min attributes 10936 and 10937, so one table limits all four.
				case 10921: return new Attr(10921, "IQ Envelope Vout Max", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @":SOUR{Path}:IQ:OUTP:ENV:VOUT:MAX", RangeTableRanged = EvteTix_rngIQEnvelopeVout, InstrOptions = "(K540)" };
				case 10922: return new Attr(10922, "IQ Envelope Vout Min", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @":SOUR{Path}:IQ:OUTP:ENV:VOUT:MIN", RangeTableRanged = EvteTix_rngIQEnvelopeVout, InstrOptions = "(K540)" };
				case 10923: return new Attr(10923, "IQ Envelope Bias", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:BIAS", RangeTableRanged = EvteTix_rngIQEnvelopeBias, InstrOptions = "(K540)" };
				case 10924: return new Attr(10924, "IQ Envelope DC Modulator EMF", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:IQ:OUTP:ENV:EMF", InstrOptions = "(K540)" };
				// The d suffix makes 50 a double literal, so this default has the same runtime
				// type as the other Real64 defaults without a cast.
				case 10925: return new Attr(10925, "IQ Envelope DC Modulator Rin", AttrDataType.Real64, AttrAccess.ReadWrite, 50d) { Command = @":SOUR{Path}:IQ:OUTP:ENV:RIN", RangeTableRanged = EvteTix_rngIQEnvelopeDCModulatorRin, InstrOptions = "(K540)" };
				case 10926: return new Attr(10926, "IQ Output Envelope Termination", AttrAccess.ReadWrite, EvteTix_rngIQOutputEnvelopeTermination.Generic, IQOutputEnvelopeTermination.ToGround) { Command = ":SOUR{Path}:IQ:OUTP:ENV:TERM", InstrModels = "SMW" };
				case 10927: return new Attr(10927, "IQ Output Envelope Bipolar Signal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:IQ:OUTP:ENV:BINP", InstrModels = "SMW" };
				case 10928: return new Attr(10928, "IQ Output Envelope Maximum Vpp", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @":SOUR{Path}:IQ:OUTP:ENV:VPP", RangeTableRanged = EvteTix_rngIQOutputEnvelopeMaximumVpp, InstrModels = "SMW" };
				case 10929: return new Attr(10929, "IQ Output Envelope Vcc Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:VCC:OFFS", RangeTableRanged = EvteTix_rngIQOutputEnvelopeVccOffset, InstrModels = "SMW" };
				case 10930: return new Attr(10930, "IQ Envelope DC Modulator Gain", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:GAIN", RangeTableRanged = EvteTix_rngIQEnvelopeDCModulatorGain, InstrOptions = "(K540)" };
				// This is a read-write Real64 with no RangeTableRanged, unlike the gain attribute
				// just before it.
				case 10931: return new Attr(10931, "IQ Envelope DC Modulator Vcc Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:OFFS", InstrOptions = "(K540)" };
				// The default 0.000000000001 is 1e-12, written out in full decimal form.
				case 10932: return new Attr(10932, "IQ Envelope To RF Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000000001) { Command = @":SOUR{Path}:IQ:OUTP:ENV:DEL", RangeTableRanged = EvteTix_rngIQEnvelopeToRFDelay, InstrOptions = "(K540)" };
				case 10933: return new Attr(10933, "IQ Output Calculate Envelope From Predistored Signal", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:IQ:OUTP:ENV:FDPD", InstrModels = "SMW" };
				case 10934: return new Attr(10934, "IQ Envelope Vcc", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:VCC:VAL:LEV?", InstrOptions = "(K540)" };
				case 10935: return new Attr(10935, "IQ Envelope PEP", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:VCC:VAL:PEP?", InstrOptions = "(K540)" };
				case 10936: return new Attr(10936, "IQ Envelope PA Characteristics Vcc Max", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @":SOUR{Path}:IQ:OUTP:ENV:VCC:MAX", RangeTableRanged = EvteTix_rngIQEnvelopeVout, InstrOptions = "(K540)" };
				case 10937: return new Attr(10937, "IQ Envelope PA Characteristics Vcc Min", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @":SOUR{Path}:IQ:OUTP:ENV:VCC:MIN", RangeTableRanged = EvteTix_rngIQEnvelopeVout, InstrOptions = "(K540)" };
				case 10938: return new Attr(10938, "IQ Envelope PA Characteristics Power Offset", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:POW:OFFS?", InstrOptions = "(K540)" };
				// The PEPmin and PEPmax attributes share
				// EvteTix_rngIQEnvelopePACharacteristicsPEP. Their defaults, -30 and -20, keep the
				// minimum below the maximum.
				case 10939: return new Attr(10939, "IQ Envelope PA Characteristics PEPmin", AttrDataType.Real64, AttrAccess.ReadWrite, -30d) { Command = @":SOUR{Path}:IQ:OUTP:ENV:PIN:MIN", RangeTableRanged = EvteTix_rngIQEnvelopePACharacteristicsPEP, InstrOptions = "(K540)" };
				case 10940: return new Attr(10940, "IQ Envelope PA Characteristics PEPmax", AttrDataType.Real64, AttrAccess.ReadWrite, -20d) { Command = @":SOUR{Path}:IQ:OUTP:ENV:PIN:MAX", RangeTableRanged = EvteTix_rngIQEnvelopePACharacteristicsPEP, InstrOptions = "(K540)" };
				case 10941: return new Attr(10941, "IQ Output Envelope Shaping", AttrAccess.ReadWrite, EvteTix_rngIQOutputEnvelopeShaping.Generic, IQOutputEnvelopeShaping.Off) { Command = ":SOUR{Path}:IQ:OUTP:ENV:SHAP:MODE", InstrModels = "SMW" };
				case 10942: return new Attr(10942, "IQ Output Envelope Shaping Scale", AttrAccess.ReadWrite, EvteTix_rngIQOutputEnvelopeShapingScale.Generic, IQOutputEnvelopeShapingScale.Voltage) { Command = ":SOUR{Path}:IQ:OUTP:ENV:SHAP:SCAL", InstrModels = "SMW" };
				case 10943: return new Attr(10943, "IQ Output Envelope Detroughing Function", AttrAccess.ReadWrite, EvteTix_rngIQOutputEnvelopeDetroughingFunction.Generic, IQOutputEnvelopeDetroughingFunction.FunctionOne) { Command = ":SOUR{Path}:IQ:OUTP:ENV:SHAP:DETR:FUNC", InstrModels = "SMW" };
				// The detroughing factor defaults to 0.2 and the exponent on the next line to 2.0,
				// each limited by its own range table.
				case 10944: return new Attr(10944, "IQ Output Envelope Detroughing Function Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.200000) { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:DETR:FACT", RangeTableRanged = EvteTix_rngIQOutputEnvelopeDetroughingFunctionFactor, InstrModels = "SMW" };
				case 10945: return new Attr(10945, "IQ Output Envelope Detroughing Function Exponent", AttrDataType.Real64, AttrAccess.ReadWrite, 2.000000) { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:DETR:PEXP", RangeTableRanged = EvteTix_rngIQOutputEnvelopeDetroughingFunctionExponent, InstrModels = "SMW" };
				case 10946: return new Attr(10946, "IQ Output Envelope Detroughing Factor Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:DETR:COUP", InstrModels = "SMW" };
				// The post gain and the pre gain share EvteTix_rngIQOutputEnvelopeDetroughingGain.
				// Only the pre gain carries the "(K540)" InstrOptions restriction.
				case 10947: return new Attr(10947, "IQ Output Envelope Detroughing Post Gain", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:GAIN:POST", RangeTableRanged = EvteTix_rngIQOutputEnvelopeDetroughingGain };
				case 10948: return new Attr(10948, "IQ Output Envelope Detroughing Pre Gain", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:GAIN:PRE", RangeTableRanged = EvteTix_rngIQOutputEnvelopeDetroughingGain, InstrOptions = "(K540)" };
				// String attributes pass a fixed text such as "catalog" or "file name" as their
				// default. The catalog queries are read-only, and the file selections beside them
				// are read-write.
				case 10949: return new Attr(10949, "IQ Output Envelope Tables Catalog", AttrDataType.String, AttrAccess.ReadOnly, @"catalog") { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:FILE:CAT?", InstrOptions = "(K540)" };
				case 10950: return new Attr(10950, "IQ Output Envelope Tables Selected File", AttrDataType.String, AttrAccess.ReadWrite, @"file name") { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:FILE", InstrOptions = "(K540)" };
				case 10951: return new Attr(10951, "IQ Output Envelope Tables Interpolation", AttrAccess.ReadWrite, EvteTix_rngIQOutputEnvelopeTablesInterpolation.Generic, IQOutputEnvelopeTablesInterpolation.Off) { Command = ":SOUR{Path}:IQ:OUTP:ENV:SHAP:INT", InstrOptions = "(K540)" };
				case 10952: return new Attr(10952, "IQ Output Envelope Tables Auto Catalog", AttrDataType.String, AttrAccess.ReadOnly, @"catalog") { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:PV:FILE:CAT?", InstrOptions = "(K540)" };
				case 10953: return new Attr(10953, "IQ Output Envelope Tables Auto Selected File", AttrDataType.String, AttrAccess.ReadWrite, @"file name") { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:PV:FILE", InstrOptions = "(K540)" };
				case 10954: return new Attr(10954, "IQ Output Envelope Polynomial Catalog", AttrDataType.String, AttrAccess.ReadOnly, @"catalog") { Command = @":SOUR{Path}:IQ:OUTP:ENV:SHAP:COEF:CAT?", InstrOptions = "(K540)" };
				case 10955: return new Attr(10955, "IQ Output Catalog", AttrDataType.String, AttrAccess.ReadOnly, @"catalog") { Command = @":SOUR{Path}:IQ:OUTP:SETT:CAT?", InstrModels = "SMW" };
				// The digital enable attribute sets no InstrModels, while several of the digital
				// attributes after it are tied to "SMBV".
				case 10956: return new Attr(10956, "IQ Output Digital Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:IQ:OUTP:DIG:STAT" };
				case 10957: return new Attr(10957, "IQ Output Digital Set Level Via", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalSetLevelVia.Generic, IQOutputDigitalSetLevelVia.PEP) { Command = @":SOUR{Path}:IQ:OUTP:DIG:POW:VIA", InstrModels = "SMBV" };
				// The PEP level and the plain level share EvteTix_rngIQOutputDigitalLevel.
				case 10958: return new Attr(10958, "IQ Output Digital Level PEP", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:DIG:POW:PEP", RangeTableRanged = EvteTix_rngIQOutputDigitalLevel };
				case 10959: return new Attr(10959, "IQ Output Digital Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:DIG:POW:LEV", RangeTableRanged = EvteTix_rngIQOutputDigitalLevel };
				case 10960: return new Attr(10960, "IQ Output Digital Power Variation Step Mode", AttrAccess.ReadWrite, EvteTix_rngVariationStepMode.Generic, VariationStepMode.Decimal) { Command = ":SOUR{Path}:IQ:OUTP:DIG:POW:STEP:MODE", InstrModels = "SMBV" };
				case 10961: return new Attr(10961, "IQ Output Digital Power Variation Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @":SOUR{Path}:IQ:OUTP:DIG:POW:STEP", RangeTableRanged = EvteTix_rngIQOutputDigitalPowerVariationStep, InstrModels = "SMBV" };
				// The digital power-on state reuses the range table and enum of the analog
				// attribute 10914, whereas the BBMM power-on state 10978 has its own pair.
				case 10962: return new Attr(10962, "IQ Output Digital Power On State", AttrAccess.ReadWrite, EvteTix_rngIQOutputPowerOnState.Generic, IQOutputPowerOnState.Off) { Command = "SOUR{Path}:IQ:OUTP:DIG:PON" };
				case 10963: return new Attr(10963, "IQ Output Digital Connected Device", AttrDataType.String, AttrAccess.ReadOnly, @"id") { Command = @":SOUR{Path}:IQ:OUTP:DIG:CDEV?", InstrModels = "SMBV" };
				case 10964: return new Attr(10964, "IQ Output Digital Crest Factor", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:DIG:CFS?", InstrModels = "SMU|SMATE|SMJ" };
				case 10965: return new Attr(10965, "IQ Output Digital CFSN", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:DIG:CFSN?", InstrModels = "SMU|SMATE|SMJ" };
				case 10966: return new Attr(10966, "IQ Output Digital Insertion Loss", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @"SOUR{Path}:IQ:OUTP:DIG:ILOS?", InstrModels = "SMU|SMATE|SMJ" };
				// The enum default is IQDigitalSampleRateSource.User. The BBMM sample-rate source
				// 10984 uses a different enum type for the same default name.
				case 10967: return new Attr(10967, "IQ Output Digital Sample Rate Source", AttrAccess.ReadWrite, EvteTix_rngIQDigitalSampleRateSource.Generic, IQDigitalSampleRateSource.User) { Command = @":SOUR{Path}:IQ:OUTP:DIG:SRAT:SOUR" };
				case 10968: return new Attr(10968, "IQ Output Digital Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @":SOUR{Path}:IQ:OUTP:DIG:SRAT?" };
				// The {Path} placeholder sits after BBMM here, and the template starts with :SCON
				// instead of :SOUR.
				case 10969: return new Attr(10969, "IQ Output Digital HS Channels", AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationHSChannels.Generic, SystemConfigurationHSChannels.CH0) { Command = @":SCON:DIQ:BBMM{Path}:CHAN" };
				// From this case onward the templates start with :IQ and have no SOUR prefix. The
				// three overflow attributes 10970 to 10972 also have no {Path} placeholder.
				case 10970: return new Attr(10970, "IQ Output Digital Overflow Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = @":IQ:OUTP:DIG:OFL:STAT?", InstrModels = "SMBV" };
				case 10971: return new Attr(10971, "IQ Output Digital Overflow Hold Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = @":IQ:OUTP:DIG:OFL:HOLD:STAT?", InstrModels = "SMBV" };
				// This is another command-only descriptor built with AttrDataType.None, like
				// 10917, with no access mode or default.
				case 10972: return new Attr(10972, "IQ Output Digital Overflow Hold State Reset", AttrDataType.None) { Command = @":IQ:OUTP:DIG:OFL:HOLD:RES", InstrModels = "SMBV" };
				// From here through 10996, every template puts {Path} directly after BBMM.
				case 10973: return new Attr(10973, "IQ Output Digital BBMM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":IQ:OUTP:DIG:BBMM{Path}:STAT" };
				case 10974: return new Attr(10974, "IQ Output Digital BBMM Connected Device", AttrDataType.String, AttrAccess.ReadOnly, @"device") { Command = @":IQ:OUTP:DIG:BBMM{Path}:CDEV?" };
				case 10975: return new Attr(10975, "IQ Output Digital BBMM Overflow Hold", AttrDataType.None) { Command = @":IQ:OUTP:DIG:BBMM{Path}:OFL:HOLD:RES" };
				// This uses the None form for the BBMM overflow-hold command. The next case is the
				// read-only query of the same hold state.
				case 10976: return new Attr(10976, "IQ Output Digital BBMM Overflow Hold Query", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = @":IQ:OUTP:DIG:BBMM{Path}:OFL:HOLD:STAT?" };
				case 10977: return new Attr(10977, "IQ Output Digital BBMM Clipped", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = @":IQ:OUTP:DIG:BBMM{Path}:OFL:STAT?" };
				case 10978: return new Attr(10978, "IQ Output Digital BBMM Power On State", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalPowerOnState.Generic, IQOutputDigitalPowerOnState.Off) { Command = @":IQ:OUTP:DIG:BBMM{Path}:PON" };
				case 10979: return new Attr(10979, "IQ Output Digital BBMM Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":IQ:OUTP:DIG:BBMM{Path}:POW:LEV", RangeTableRanged = EvteTix_rngIQOutputDigitalPowerLevel };
				case 10980: return new Attr(10980, "IQ Output Digital BBMM Power Step Mode", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalPowerStepMode.Generic, IQOutputDigitalPowerStepMode.Decimal) { Command = @":IQ:OUTP:DIG:BBMM{Path}:POW:STEP:MODE" };
				// The step defaults to 1.0 and is limited by EvteTix_rngIQOutputDigitalPowerStep.
				case 10981: return new Attr(10981, "IQ Output Digital BBMM Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000) { Command = @":IQ:OUTP:DIG:BBMM{Path}:POW:STEP", RangeTableRanged = EvteTix_rngIQOutputDigitalPowerStep };
				case 10982: return new Attr(10982, "IQ Output Digital BBMM Peak Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":IQ:OUTP:DIG:BBMM{Path}:POW:PEP", RangeTableRanged = EvteTix_rngIQOutputDigitalPowerLevel };
				case 10983: return new Attr(10983, "IQ Output Digital BBMM VIA", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalVIA.Generic, IQOutputDigitalVIA.PeakLevel) { Command = @":IQ:OUTP:DIG:BBMM{Path}:POW:VIA" };
				case 10984: return new Attr(10984, "IQ Output Digital BBMM Sample Rate Source", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalSampleRateSource.Generic, IQOutputDigitalSampleRateSource.User) { Command = @":IQ:OUTP:DIG:BBMM{Path}:SRAT:SOUR" };
				// This read-write sample rate defaults to 1e08 and sets no RangeTableRanged.
				case 10985: return new Attr(10985, "IQ Output Digital BBMM Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1e08) { Command = @":IQ:OUTP:DIG:BBMM{Path}:SRAT" };
				// The read-only maximum sample rate has a default of 1e06.
				case 10986: return new Attr(10986, "IQ Output Digital BBMM Maximum Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 1e06) { Command = @":IQ:OUTP:DIG:BBMM{Path}:SRAT:MAX?" };
				case 10987: return new Attr(10987, "IQ Output Digital BBMM Sample Rate Sum", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = @":IQ:OUTP:DIG:BBMM{Path}:SRAT:SUM?" };
				case 10988: return new Attr(10988, "IQ Output Digital BBMM Apply Sample Rate To All", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":IQ:OUTP:DIG:BBMM{Path}:SRAT:COMM:STAT" };
				// Only this BBMM template starts with SOUR: and lacks a leading colon, and it is
				// also the only BBMM descriptor tied to a model ("SMW").
				case 10989: return new Attr(10989, "IQ Output Digital BBMM Group Delay Compensation", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR:IQ:OUTP:DIG:BBMM{Path}:GDEL:CST", InstrModels = "SMW" };
				case 10990: return new Attr(10990, "IQ Output Digital BBMM Slow IQ Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":IQ:OUTP:DIG:BBMM{Path}:SLOW:STAT" };
				case 10991: return new Attr(10991, "IQ Output Digital BBMM Interface", AttrAccess.ReadWrite, EvteTix_rngBBINDigitalInterface.Generic, BBINDigitalInterface.Din) { Command = @":IQ:OUTP:DIG:BBMM{Path}:INT" };
				// The HS channel templates carry a second placeholder, {HSDigChannel}, besides
				// {Path}, so both values must be available when the template is used.
				case 10992: return new Attr(10992, "IQ Output Digital HS BBMM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":IQ:OUTP:DIG:BBMM{Path}:CHAN{HSDigChannel}:STAT" };
				case 10993: return new Attr(10993, "IQ Output Digital HS BBMM Name", AttrDataType.String, AttrAccess.ReadWrite, @"Channel") { Command = @":IQ:OUTP:DIG:BBMM{Path}:CHAN{HSDigChannel}:NAME" };
				// The HS channel sample rate defaults to 1e09, and like the other BBMM sample rate
				// it sets no RangeTableRanged.
				case 10994: return new Attr(10994, "IQ Output Digital HS BBMM Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1e09) { Command = @":IQ:OUTP:DIG:BBMM{Path}:CHAN{HSDigChannel}:SRAT" };
				case 10995: return new Attr(10995, "IQ Output Digital HS BBMM Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":IQ:OUTP:DIG:BBMM{Path}:CHAN{HSDigChannel}:POW:LEV", RangeTableRanged = EvteTix_rngIQOutputDigitalPowerLevel };
				case 10996: return new Attr(10996, "IQ Output Digital HS BBMM Peak Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = @":IQ:OUTP:DIG:BBMM{Path}:CHAN{HSDigChannel}:POW:PEP", RangeTableRanged = EvteTix_rngIQOutputDigitalPowerLevel };
				// The fader attributes follow the BBMM pattern, with {Path} placed directly after
				// FAD.
				case 10997: return new Attr(10997, "IQ Output Digital Fader Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":IQ:OUTP:DIG:FAD{Path}:STAT" };
				case 10998: return new Attr(10998, "IQ Output Digital Fader Connected Device", AttrDataType.String, AttrAccess.ReadOnly, @"device") { Command = @":IQ:OUTP:DIG:FAD{Path}:CDEV?" };
				// This is the last ID of the block. Its None form matches the BBMM overflow-hold
				// reset 10975.
				case 10999: return new Attr(10999, "IQ Output Digital Fader Overflow Hold", AttrDataType.None) { Command = @":IQ:OUTP:DIG:FAD{Path}:OFL:HOLD:RES" };
			}
			// Should never happen, unless the attribute ID was incorrectly specified in the caller
			throw new Exception(String.Format("_CreateAttr_10900_10999: Unknown attribute ID {0}", id));
		}

	}
} // namespace

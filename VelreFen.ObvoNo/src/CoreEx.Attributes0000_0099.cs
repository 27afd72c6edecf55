/*
 * Builds attribute descriptors for an instrument-control core from a numeric attribute ID. The
 * CreateAttribute override, a hook of the base Core, routes the ID by hundred-wide inclusive
 * ranges to one of fourteen bucket methods. The 0..99 bucket switches on ObvoNoAttr members and
 * returns a newly constructed Attr. That Attr carries the ID, a display name, a data type or enum
 * range table, an access mode, a trailing value and a command template, plus an optional OpcSync
 * flag or numeric range table. No state is kept between calls, so every request yields a fresh
 * object. IDs that no bucket or case handles end in an exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	#region CoreEx
	partial class CoreEx : Core
	{
		#region CreateAttribute

		/// <summary>
		/// Tests the ID against ascending, non-overlapping inclusive ranges and returns the first
		/// match, so the order of the checks does not change the result. For example, 1250 fails
		/// the first twelve tests and reaches _CreateAttr_1200_1299. The last bucket is narrower
		/// than the others, 1300..1365 (66 IDs), so 1366 and anything above it, along with every
		/// negative ID, falls through to the throw. Any new ID range must get its own check here
		/// before its bucket method is reachable.
		/// </summary>
		protected override Attr CreateAttribute(long id)
		{
			// ID range: 0 .. 99 ------------------------------------------------------------------

			if (0 <= id && id <= 99)
				return _CreateAttr_0000_0099(id);

			// ID range: 100 .. 199 ------------------------------------------------------------------

			if (100 <= id && id <= 199)
				return _CreateAttr_0100_0199(id);

			// ID range: 200 .. 299 ------------------------------------------------------------------

			if (200 <= id && id <= 299)
				return _CreateAttr_0200_0299(id);

			// ID range: 300 .. 399 ------------------------------------------------------------------

			if (300 <= id && id <= 399)
				return _CreateAttr_0300_0399(id);

			// ID range: 400 .. 499 ------------------------------------------------------------------

			if (400 <= id && id <= 499)
				return _CreateAttr_0400_0499(id);

			// ID range: 500 .. 599 ------------------------------------------------------------------

			if (500 <= id && id <= 599)
				return _CreateAttr_0500_0599(id);

			// ID range: 600 .. 699 ------------------------------------------------------------------

			if (600 <= id && id <= 699)
				return _CreateAttr_0600_0699(id);

			// ID range: 700 .. 799 ------------------------------------------------------------------

			if (700 <= id && id <= 799)
				return _CreateAttr_0700_0799(id);

			// ID range: 800 .. 899 ------------------------------------------------------------------

			if (800 <= id && id <= 899)
				return _CreateAttr_0800_0899(id);

			// ID range: 900 .. 999 ------------------------------------------------------------------

			if (900 <= id && id <= 999)
				return _CreateAttr_0900_0999(id);

			// ID range: 1000 .. 1099 ------------------------------------------------------------------

			if (1000 <= id && id <= 1099)
				return _CreateAttr_1000_1099(id);

			// ID range: 1100 .. 1199 ------------------------------------------------------------------

			if (1100 <= id && id <= 1199)
				return _CreateAttr_1100_1199(id);

			// ID range: 1200 .. 1299 ------------------------------------------------------------------

			if (1200 <= id && id <= 1299)
				return _CreateAttr_1200_1299(id);

			// ID range: 1300 .. 1365 ------------------------------------------------------------------

			if (1300 <= id && id <= 1365)
				return _CreateAttr_1300_1365(id);

			// Throws a plain System.Exception rather than an argument-specific type, so callers
			// that catch only narrower exception types will not intercept it. The message carries
			// the rejected ID and names this method, which separates it from the bucket method's
			// own "unknown ID" message.
			throw new Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
		}

		/// <summary>
		/// Handles the IDs routed here for the 0..99 range. The cases fall into four groups:
		/// vertical channel and probe settings, horizontal timebase, zoom windows, and trigger
		/// sequencing. Every case builds and returns a new Attr whose first argument is the same
		/// ObvoNoAttr member as its case label. A maintainer adding an entry must keep those two in
		/// step, or the returned object reports a different ID than the one requested.
		/// </summary>
		private Attr _CreateAttr_0000_0099(long id)
		{
			// The long ID is cast to int for the switch. When the call comes through
			// CreateAttribute the value lies in 0..99, so the cast loses nothing. The case labels
			// are ObvoNoAttr members cast to int, and C# rejects duplicate constant case labels at
			// compile time, so two members sharing a value cannot both appear here.
			switch ((int)id)
			{
				#region Vertical

				#region Vertical Show Channel

				// Shows the pattern used for plain-typed entries: ID, display name, AttrDataType,
				// access mode and a trailing value, followed by an object initializer. The
				// initializer sets Command and, on some entries, OpcSync. The command text holds a
				// {Channel} placeholder, so a single descriptor stands for every channel rather
				// than one per channel. Entries that leave OpcSync out of the initializer keep
				// whatever value Attr itself gives that property.
				case (int)ObvoNoAttr.VerticalShowChannel:
					return new Attr(
						(long)ObvoNoAttr.VerticalShowChannel,
						"Vertical Show Channel",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "CHAN{Channel}:STAT", OpcSync = true };

				#endregion
				
				#region Vertical Scale

				// Scale has no OpcSync in its initializer, while Range below sets it to true. The
				// flag is chosen per entry and does not follow from the group an entry belongs to.
				case (int)ObvoNoAttr.VerticalScale:
					return new Attr(
						(long)ObvoNoAttr.VerticalScale,
						"Vertical Scale",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.05)
					{ Command = "CHAN{Channel}:SCAL" };

				#endregion
				
				#region Vertical Range

				case (int)ObvoNoAttr.VerticalRange:
					return new Attr(
						(long)ObvoNoAttr.VerticalRange,
						"Vertical Range",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.5)
					{ Command = "CHAN{Channel}:RANG", OpcSync = true };

				#endregion
				
				#region Vertical Offset

				case (int)ObvoNoAttr.VerticalOffset:
					return new Attr(
						(long)ObvoNoAttr.VerticalOffset,
						"Vertical Offset",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "CHAN{Channel}:OFFS" };

				#endregion
				
				#region Vertical Skew

				case (int)ObvoNoAttr.VerticalSkew:
					return new Attr(
						(long)ObvoNoAttr.VerticalSkew,
						"Vertical Skew",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "CHAN{Channel}:SKEW:TIME" };

				#endregion
				
				#region Vertical Position

				case (int)ObvoNoAttr.VerticalPosition:
					return new Attr(
						(long)ObvoNoAttr.VerticalPosition,
						"Vertical Position",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "CHAN{Channel}:POS" };

				#endregion
				
				#region Vertical Coupling

				// Enum-valued entries use a different constructor shape. No AttrDataType is
				// passed; instead the access mode comes first, then the Generic member of a
				// matching ObvoNo_rng… table, then a member of the enum itself. Coupling pairs
				// ObvoNo_rngVerticalCoupling.Generic with VerticalCoupling.DC in this way.
				case (int)ObvoNoAttr.VerticalCoupling:
					return new Attr(
						(long)ObvoNoAttr.VerticalCoupling,
						"Vertical Coupling",
						AttrAccess.ReadWrite,
						ObvoNo_rngVerticalCoupling.Generic,
						VerticalCoupling.DC)
					{ Command = "CHAN{Channel}:COUP", OpcSync = true };

				#endregion
				
				#region Vertical Invert Channel

				case (int)ObvoNoAttr.VerticalInvertChannel:
					return new Attr(
						(long)ObvoNoAttr.VerticalInvertChannel,
						"Vertical Invert Channel",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "CHAN{Channel}:INV", OpcSync = true };

				#endregion
				
				#region Vertical Bandwidth

				case (int)ObvoNoAttr.VerticalBandwidth:
					return new Attr(
						(long)ObvoNoAttr.VerticalBandwidth,
						"Vertical Bandwidth",
						AttrAccess.ReadWrite,
						ObvoNo_rngVerticalBandwidth.Generic,
						VerticalBandwidth.Full)
					{ Command = "CHAN{Channel}:BAND", OpcSync = true };

				#endregion
				
				#region Vertical External Attenuation Scale

				case (int)ObvoNoAttr.VerticalExternalAttenuationScale:
					return new Attr(
						(long)ObvoNoAttr.VerticalExternalAttenuationScale,
						"Vertical External Attenuation Scale",
						AttrAccess.ReadWrite,
						ObvoNo_rngVerticalExternalAttenuationScale.Generic,
						VerticalExternalAttenuationScale.Linear)
					{ Command = "CHAN{Channel}:EATS", OpcSync = true };

				#endregion
				
				#region Vertical External Attenuation

				case (int)ObvoNoAttr.VerticalExternalAttenuation:
					return new Attr(
						(long)ObvoNoAttr.VerticalExternalAttenuation,
						"Vertical External Attenuation",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
					{ Command = "CHAN{Channel}:EATT", OpcSync = true };

				#endregion
				
				#region Vertical Power Calculation Impedance

				case (int)ObvoNoAttr.VerticalPowerCalculationImpedance:
					return new Attr(
						(long)ObvoNoAttr.VerticalPowerCalculationImpedance,
						"Vertical Power Calculation Impedance",
						AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
					{ Command = "CHAN{Channel}:IMP" };

				#endregion
				
				#region Hidden Vertical Label

				// The only raw-string entry here and one of only two write-only entries in this
				// method. The display name begins with "Hidden" although the enum member is
				// VerticalLabel, so searching by name will not find it under the enum's wording.
				// Its trailing value is the literal text "<Signal>,<Label>". The command has no
				// {Channel} placeholder, unlike the surrounding vertical entries.
				case (int)ObvoNoAttr.VerticalLabel:
					return new Attr(
						(long)ObvoNoAttr.VerticalLabel,
						"Hidden Vertical Label",
						AttrDataType.RawString, AttrAccess.WriteOnly, "<Signal>,<Label>")
					{ Command = "DISP:SIGN:LAB" };

				#endregion
				
				#region Probe State

				// Read-only entries in this method pair with command strings ending in "?", and no
				// read-write or write-only entry uses one. Probe State follows that rule and also
				// uses the enum-style constructor. Keep the pairing when adding entries, so the
				// access mode and the command form agree.
				case (int)ObvoNoAttr.VerticalProbeState:
					return new Attr(
						(long)ObvoNoAttr.VerticalProbeState,
						"Probe State",
						AttrAccess.ReadOnly,
						ObvoNo_rngVerticalProbeState.Generic,
						VerticalProbeState.Detected)
					{ Command = "PROB{Channel}:SET:STAT?" };

				#endregion
				
				#region Probe Name

				// Probe identity fields from here through Probe Software Version are read-only
				// strings with query commands. The trailing string literals such as "Probe",
				// "None", "name" and "123456" are only what this code passes; nothing in this
				// method reads them back from the probe.
				case (int)ObvoNoAttr.ProbeName:
					return new Attr(
						(long)ObvoNoAttr.ProbeName,
						"Probe Name",
						AttrDataType.String, AttrAccess.ReadOnly, "Probe")
					{ Command = "PROB{Channel}:SET:NAME?" };

				#endregion
				
				#region Probe Type

				case (int)ObvoNoAttr.ProbeType:
					return new Attr(
						(long)ObvoNoAttr.ProbeType,
						"Probe Type",
						AttrDataType.String, AttrAccess.ReadOnly, "None")
					{ Command = "PROB{Channel}:SET:TYPE?" };

				#endregion
				
				#region Probe Predefined Type

				case (int)ObvoNoAttr.ProbePredefinedType:
					return new Attr(
						(long)ObvoNoAttr.ProbePredefinedType,
						"Probe Predefined Type",
						AttrAccess.ReadWrite,
						ObvoNo_rngProbePredefinedType.Generic,
						ProbePredefinedType.None)
					{ Command = "PROB{Channel}:SET:ATT:DEFP" };

				#endregion
				
				#region Probe Bandwidth

				case (int)ObvoNoAttr.ProbeBandwidth:
					return new Attr(
						(long)ObvoNoAttr.ProbeBandwidth,
						"Probe Bandwidth",
						AttrDataType.Real64, AttrAccess.ReadOnly, 1e9)
					{ Command = "PROB{Channel}:SET:BAND?" };

				#endregion
				
				#region Probe Vertical Unit

				case (int)ObvoNoAttr.ProbeVerticalUnit:
					return new Attr(
						(long)ObvoNoAttr.ProbeVerticalUnit,
						"Probe Vertical Unit",
						AttrAccess.ReadWrite,
						ObvoNo_rngProbeVerticalUnit.Generic,
						ProbeVerticalUnit.V)
					{ Command = "PROB{Channel}:SET:ATT:UNIT", OpcSync = true };

				#endregion
				
				#region Probe Auto Attenuation

				case (int)ObvoNoAttr.ProbeAutoAttenuation:
					return new Attr(
						(long)ObvoNoAttr.ProbeAutoAttenuation,
						"Probe Auto Attenuation",
						AttrDataType.Real64, AttrAccess.ReadOnly, 1.0)
					{ Command = "PROB{Channel}:SET:ATT?" };

				#endregion
				
				#region Probe Manual Attenuation

				case (int)ObvoNoAttr.ProbeManualAttenuation:
					return new Attr(
						(long)ObvoNoAttr.ProbeManualAttenuation,
						"Probe Manual Attenuation",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
					{ Command = "PROB{Channel}:SET:ATT:MAN" };

				#endregion
				
				#region Probe Set Offset To Mean

				// Action-style entries pass AttrDataType.None and nothing else: no access mode and
				// no trailing value. This method has seven of them: Set Offset To Mean, Auto Zero,
				// Meter Set To Offset, DeGauss, Save To Probe, Zoom Set to Screen and Trigger
				// Force. Their commands carry no "?" and name an operation rather than a setting.
				case (int)ObvoNoAttr.ProbeSetOffsetToMean:
					return new Attr(
						(long)ObvoNoAttr.ProbeSetOffsetToMean,
						"Probe Set Offset To Mean",
						AttrDataType.None)
					{ Command = "PROB{Channel}:SET:OFFS:TOM", OpcSync = true };

				#endregion
				
				#region Probe Auto Zero

				case (int)ObvoNoAttr.ProbeAutoZero:
					return new Attr(
						(long)ObvoNoAttr.ProbeAutoZero,
						"Probe Auto Zero",
						AttrDataType.None)
					{ Command = "PROB{Channel}:SET:OFFS:AZER", OpcSync = true };

				#endregion
				
				#region Probe Use Auto Zero

				case (int)ObvoNoAttr.ProbeUseAutoZero:
					return new Attr(
						(long)ObvoNoAttr.ProbeUseAutoZero,
						"Probe Use Auto Zero",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "PROB{Channel}:SET:OFFS:USE" };

				#endregion
				
				#region Probe Micro Button
				
				// Uses the same enum-style constructor as Coupling, but the range table and enum
				// are named VerticalProbeMicroButton while the ObvoNoAttr member is
				// ProbeMicroButton, so all three names must be updated together if any one
				// changes.
				case (int)ObvoNoAttr.ProbeMicroButton:
					return new Attr(
						(long)ObvoNoAttr.ProbeMicroButton,
						"Probe Micro Button",
						AttrAccess.ReadWrite,
						ObvoNo_rngVerticalProbeMicroButton.Generic,
						VerticalProbeMicroButton.RunContinuous)
					{ Command = "PROB{Channel}:SET:MODE"};
				
				#endregion

				#region Probe Impedance

				case (int)ObvoNoAttr.ProbeImpedance:
					return new Attr(
						(long)ObvoNoAttr.ProbeImpedance,
						"Probe Impedance",
						AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{ Command = "PROB{Channel}:SET:IMP?" };

				#endregion
				
				#region Probe Capacitance

				case (int)ObvoNoAttr.ProbeCapacitance:
					return new Attr(
						(long)ObvoNoAttr.ProbeCapacitance,
						"Probe Capacitance",
						AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{ Command = "PROB{Channel}:SET:CAP?" };

				#endregion
				
				#region Probe Part Number

				case (int)ObvoNoAttr.ProbePartNumber:
					return new Attr(
						(long)ObvoNoAttr.ProbePartNumber,
						"Probe Part Number",
						AttrDataType.String, AttrAccess.ReadOnly, "name")
					{ Command = "PROB{Channel}:ID:PART?" };

				#endregion
				
				#region Probe Production Date

				case (int)ObvoNoAttr.ProbeProductionDate:
					return new Attr(
						(long)ObvoNoAttr.ProbeProductionDate,
						"Probe Production Date",
						AttrDataType.String, AttrAccess.ReadOnly, "01.01.2012")
					{ Command = "PROB{Channel}:ID:PRD?" };

				#endregion
				
				#region Probe Serial Number

				case (int)ObvoNoAttr.ProbeSerialNumber:
					return new Attr(
						(long)ObvoNoAttr.ProbeSerialNumber,
						"Probe Serial Number",
						AttrDataType.String, AttrAccess.ReadOnly, "123456")
					{ Command = "PROB{Channel}:ID:SRN?" };

				#endregion
				
				#region Probe Software Version

				case (int)ObvoNoAttr.ProbeSoftwareVersion:
					return new Attr(
						(long)ObvoNoAttr.ProbeSoftwareVersion,
						"Probe Software Version",
						AttrDataType.String, AttrAccess.ReadOnly, "1.0.0")
					{ Command = "PROB{Channel}:ID:SWV?" };

				#endregion
				
				#region Probe CM Offset

				case (int)ObvoNoAttr.ProbeCMOffset:
					return new Attr(
						(long)ObvoNoAttr.ProbeCMOffset,
						"Probe CM Offset",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "PROB{Channel}:SET:CMOF" };

				#endregion
				
				#region Probe RTZA15 Attenuator Enabled

				case (int)ObvoNoAttr.ProbeRTZA15AttenuatorEnabled:
					return new Attr(
						(long)ObvoNoAttr.ProbeRTZA15AttenuatorEnabled,
						"Probe RTZA15 Attenuator Enabled",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "PROB{Channel}:SET:ZAXV" };

				#endregion
				
				#region Probe Display

				case (int)ObvoNoAttr.ProbeDisplay:
					return new Attr(
						(long)ObvoNoAttr.ProbeDisplay,
						"Probe Display",
						AttrAccess.ReadWrite,
						ObvoNo_rngProbeDisplay.Generic,
						ProbeDisplay.Differential)
					{ Command = "PROB{Channel}:SET:DISP" };

				#endregion
				
				#region Probe Sound Enabled

				case (int)ObvoNoAttr.ProbeSoundEnabled:
					return new Attr(
						(long)ObvoNoAttr.ProbeSoundEnabled,
						"Probe Sound Enabled",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "PROB{Channel}:SET:ADV:AUD" };

				#endregion
				
				#region Probe Bandwidth Limit Enabled

				case (int)ObvoNoAttr.ProbeBandwidthLimitEnabled:
					return new Attr(
						(long)ObvoNoAttr.ProbeBandwidthLimitEnabled,
						"Probe Bandwidth Limit Enabled",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "PROB{Channel}:SET:ADV:FILT" };

				#endregion
				
				#region Probe Voltage Range

				case (int)ObvoNoAttr.ProbeVoltageRange:
					return new Attr(
						(long)ObvoNoAttr.ProbeVoltageRange,
						"Probe Voltage Range",
						AttrAccess.ReadWrite,
						ObvoNo_rngProbeVoltageRange.Generic,
						ProbeVoltageRange.Auto)
					{ Command = "PROB{Channel}:SET:ADV:RANG" };

				#endregion
				
				#region Probe Meter Enabled

				case (int)ObvoNoAttr.ProbeMeterEnabled:
					return new Attr(
						(long)ObvoNoAttr.ProbeMeterEnabled,
						"Probe Meter Enabled",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "PROB{Channel}:PMET:STAT", OpcSync = true };

				#endregion
				
				#region Probe Meter Set To Offset

				case (int)ObvoNoAttr.ProbeMeterSetToOffset:
					return new Attr(
						(long)ObvoNoAttr.ProbeMeterSetToOffset,
						"Probe Meter Set To Offset",
						AttrDataType.None)
					{ Command = "PROB{Channel}:SET:ADV:PMT" };

				#endregion
				
				#region Probe AC Coupling Enabled

				case (int)ObvoNoAttr.ProbeACCouplingEnabled:
					return new Attr(
						(long)ObvoNoAttr.ProbeACCouplingEnabled,
						"Probe AC Coupling Enabled",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "PROB{Channel}:SET:ACC" };

				#endregion
				
				#region Probe Manual Gain

				// Real-valued entries that need limits set RangeTableRanged in the initializer.
				// The table is passed directly, not through its .Generic member as the enum-style
				// entries do. Entries without this property, such as Probe Manual Attenuation
				// above, pass no range table at all in this method.
				case (int)ObvoNoAttr.ProbeManualGain:
					return new Attr(
						(long)ObvoNoAttr.ProbeManualGain,
						"Probe Manual Gain",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
					{ Command = "PROB{Channel}:SET:GAIN:MAN", RangeTableRanged = ObvoNo_rngProbeManualGain };

				#endregion
				
				#region Probe Predefined Gain

				case (int)ObvoNoAttr.ProbePredefinedGain:
					return new Attr(
						(long)ObvoNoAttr.ProbePredefinedGain,
						"Probe Predefined Gain",
						AttrDataType.Real64, AttrAccess.ReadOnly, 1.0)
					{ Command = "PROB{Channel}:SET:GAIN:AUTO?" };

				#endregion
				
				#region Probe Zero Adjust

				case (int)ObvoNoAttr.ProbeZeroAdjust:
					return new Attr(
						(long)ObvoNoAttr.ProbeZeroAdjust,
						"Probe Zero Adjust",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "PROB{Channel}:SET:OFFS:ZADJ", RangeTableRanged = ObvoNo_rngProbeZeroAdjust };

				#endregion
				
				#region Probe DeGauss

				case (int)ObvoNoAttr.ProbeDeGauss:
					return new Attr(
						(long)ObvoNoAttr.ProbeDeGauss,
						"Probe DeGauss",
						AttrDataType.None)
					{ Command = "PROB{Channel}:SET:DEG" };

				#endregion
				
				#region Probe Save To Probe

				case (int)ObvoNoAttr.ProbeSaveToProbe:
					return new Attr(
						(long)ObvoNoAttr.ProbeSaveToProbe,
						"Probe Save To Probe",
						AttrDataType.None)
					{ Command = "PROB{Channel}:SET:OFFS:STPR" };

				#endregion
				
				#region Probe Differential Offset

				// The differential, negative and positive offsets share the single
				// ObvoNo_rngProbeDifferentialOffset table, and so does Probe Termination Voltage
				// further down. Changing that table's limits therefore changes all four attributes
				// at once. Their trailing values differ: 0.001, 0.001, 0.0 and 0.0.
				case (int)ObvoNoAttr.ProbeDifferentialOffset:
					return new Attr(
						(long)ObvoNoAttr.ProbeDifferentialOffset,
						"Probe Differential Offset",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.001)
					{ Command = "PROB{Channel}:SET:DMOF", RangeTableRanged = ObvoNo_rngProbeDifferentialOffset };

				#endregion
				
				#region Probe Negative Offset

				case (int)ObvoNoAttr.ProbeNegativeOffset:
					return new Attr(
						(long)ObvoNoAttr.ProbeNegativeOffset,
						"Probe Negative Offset",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.001)
					{ Command = "PROB{Channel}:SET:NOFF", RangeTableRanged = ObvoNo_rngProbeDifferentialOffset };

				#endregion
				
				#region Probe Positive Offset

				case (int)ObvoNoAttr.ProbePositiveOffset:
					return new Attr(
						(long)ObvoNoAttr.ProbePositiveOffset,
						"Probe Positive Offset",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "PROB{Channel}:SET:POFF", RangeTableRanged = ObvoNo_rngProbeDifferentialOffset };

				#endregion
				
				#region Probe Modular Measurement Mode

				// Modular measurement mode, termination state and termination mode come before the
				// termination-voltage reading at the end of the group. All of them use the
				// PROB{Channel}:SET:TERM or PROB{Channel}:SET:PRM command subtree.
				case (int)ObvoNoAttr.ProbeModularMeasurementMode:
					return new Attr(
						(long)ObvoNoAttr.ProbeModularMeasurementMode,
						"Probe Modular Measurement Mode",
						AttrAccess.ReadWrite,
						ObvoNo_rngProbeModularMeasurementMode.Generic,
						ProbeModularMeasurementMode.DifferentialMode)
					{ Command = "PROB{Channel}:SET:PRM" };

				#endregion
				
				#region Probe Termination Voltage Enabled

				case (int)ObvoNoAttr.ProbeTerminationVoltageEnabled:
					return new Attr(
						(long)ObvoNoAttr.ProbeTerminationVoltageEnabled,
						"Probe Termination Voltage Enabled",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "PROB{Channel}:SET:TERM:STAT" };

				#endregion
				
				#region Probe Termination Voltage

				case (int)ObvoNoAttr.ProbeTerminationVoltage:
					return new Attr(
						(long)ObvoNoAttr.ProbeTerminationVoltage,
						"Probe Termination Voltage",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "PROB{Channel}:SET:TERM:ADJ", RangeTableRanged = ObvoNo_rngProbeDifferentialOffset };

				#endregion
				
				#region Probe Termination Mode

				case (int)ObvoNoAttr.ProbeTerminationMode:
					return new Attr(
						(long)ObvoNoAttr.ProbeTerminationMode,
						"Probe Termination Mode",
						AttrAccess.ReadWrite,
						ObvoNo_rngProbeTerminationMode.Generic,
						ProbeTerminationMode.Auto)
					{ Command = "PROB{Channel}:SET:TERM:MODE" };

				#endregion
				
				#region Probe Results Single Ended

				// The five meter results are read-only Real64 queries under
				// PROB{Channel}:PMET:RES. Only the Negative result sets OpcSync; the other four
				// leave it unset.
				case (int)ObvoNoAttr.ProbeResultsSingleEnded:
					return new Attr(
						(long)ObvoNoAttr.ProbeResultsSingleEnded,
						"Probe Results Single Ended",
						AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{ Command = "PROB{Channel}:PMET:RES:SING?" };

				#endregion
				
				#region Probe Results Common

				case (int)ObvoNoAttr.ProbeResultsCommon:
					return new Attr(
						(long)ObvoNoAttr.ProbeResultsCommon,
						"Probe Results Common",
						AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{ Command = "PROB{Channel}:PMET:RES:COMM?" };

				#endregion
				
				#region Probe Results Differential

				case (int)ObvoNoAttr.ProbeResultsDifferential:
					return new Attr(
						(long)ObvoNoAttr.ProbeResultsDifferential,
						"Probe Results Differential",
						AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{ Command = "PROB{Channel}:PMET:RES:DIFF?" };

				#endregion
				
				#region Probe Results Positive

				case (int)ObvoNoAttr.ProbeResultsPositive:
					return new Attr(
						(long)ObvoNoAttr.ProbeResultsPositive,
						"Probe Results Positive",
						AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{ Command = "PROB{Channel}:PMET:RES:POS?" };

				#endregion
				
				#region Probe Results Negative

				case (int)ObvoNoAttr.ProbeResultsNegative:
					return new Attr(
						(long)ObvoNoAttr.ProbeResultsNegative,
						"Probe Results Negative",
						AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{ Command = "PROB{Channel}:PMET:RES:NEG?", OpcSync = true };

				#endregion
				
				#region Probe Results Modular Voltage

				// Unlike every other entry in this method, this one passes null as its trailing
				// value instead of a typed literal. Code that reads that argument back for this
				// attribute has to allow for a null there.
				case (int)ObvoNoAttr.ProbeResultsModularVoltage:
					return new Attr(
						(long)ObvoNoAttr.ProbeResultsModularVoltage,
						"Probe Results Modular Voltage",
						AttrDataType.Real64, AttrAccess.ReadOnly, null)
					{ Command = "PROB{Channel}:SET:TERM:MEAS?" };

				#endregion

				#endregion

				#region Horizontal

				#region Horizontal Time Scale

				// The horizontal commands contain no placeholder, so each of these descriptors
				// applies to the instrument as a whole. The values passed fit together
				// arithmetically: a scale of 2e-8 times the 10.0 passed for Horizontal Divisions
				// gives the 2e-7 passed for Timebase Range.
				case (int)ObvoNoAttr.HorizontalTimeScale:
					return new Attr(
						(long)ObvoNoAttr.HorizontalTimeScale,
						"Horizontal Time Scale",
						AttrDataType.Real64, AttrAccess.ReadWrite, 2e-8)
					{ Command = "TIM:SCAL", OpcSync = true };

				#endregion
				
				#region Horizontal Timebase Range

				case (int)ObvoNoAttr.HorizontalTimebaseRange:
					return new Attr(
						(long)ObvoNoAttr.HorizontalTimebaseRange,
						"Horizontal Timebase Range",
						AttrDataType.Real64, AttrAccess.ReadWrite, 2e-7)
					{ Command = "TIM:RANG", OpcSync = true };

				#endregion
				
				#region Horizontal Position

				case (int)ObvoNoAttr.HorizontalPosition:
					return new Attr(
						(long)ObvoNoAttr.HorizontalPosition,
						"Horizontal Position",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "TIM:HOR:POS" };

				#endregion
				
				#region Horizontal Reference Point

				// The reference point uses ObvoNo_rngPercentage with 50.0. The same table bounds
				// the relative zoom positions, starts, stops and most relative spans below, whose
				// values run from 0.0 through 100.0.
				case (int)ObvoNoAttr.HorizontalReferencePoint:
					return new Attr(
						(long)ObvoNoAttr.HorizontalReferencePoint,
						"Horizontal Reference Point",
						AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
					{ Command = "TIM:REF", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Horizontal Divisions

				case (int)ObvoNoAttr.HorizontalDivisions:
					return new Attr(
						(long)ObvoNoAttr.HorizontalDivisions,
						"Horizontal Divisions",
						AttrDataType.Real64, AttrAccess.ReadOnly, 10.0)
					{ Command = "TIM:DIV?" };

				#endregion
				
				#region Horizontal Roll Enabled

				case (int)ObvoNoAttr.HorizontalRollEnabled:
					return new Attr(
						(long)ObvoNoAttr.HorizontalRollEnabled,
						"Horizontal Roll Enabled",
						AttrAccess.ReadWrite,
						ObvoNo_rngHorizontalRollEnabled.Generic,
						HorizontalRollEnabled.Auto)
					{ Command = "TIM:ROLL:ENAB" };

				#endregion
				
				#region Horizontal Roll Acquisition Time

				case (int)ObvoNoAttr.HorizontalRollAcquisitionTime:
					return new Attr(
						(long)ObvoNoAttr.HorizontalRollAcquisitionTime,
						"Horizontal Roll Acquisition Time",
						AttrDataType.Real64, AttrAccess.ReadWrite, 2.0)
					{ Command = "TIM:ROLL:MTIM" };

				#endregion
				
				#region Horizontal Roll Status

				case (int)ObvoNoAttr.HorizontalRollStatus:
					return new Attr(
						(long)ObvoNoAttr.HorizontalRollStatus,
						"Horizontal Roll Status",
						AttrDataType.Boolean, AttrAccess.ReadOnly, false)
					{ Command = "TIM:ROLL:STAT?" };

				#endregion
				
				#region Horizontal Reference Clock Source

				// Reference-clock source uses the shared ObvoNo_rngInternalExternal table and
				// InternalExternal enum, not a table named after this attribute. Its command sits
				// under SENS rather than TIM, like the 10 MHz output flag that follows.
				case (int)ObvoNoAttr.HorizontalReferenceClockSource:
					return new Attr(
						(long)ObvoNoAttr.HorizontalReferenceClockSource,
						"Horizontal Reference Clock Source",
						AttrAccess.ReadWrite,
						ObvoNo_rngInternalExternal.Generic,
						InternalExternal.Internal)
					{ Command = "SENS:SOUR" };

				#endregion
				
				#region Horizontal Reference Clock Output 10 MHz Enabled

				case (int)ObvoNoAttr.HorizontalReferenceClockOutput10MHzEnabled:
					return new Attr(
						(long)ObvoNoAttr.HorizontalReferenceClockOutput10MHzEnabled,
						"Horizontal Reference Clock Output 10 MHz Enabled",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "SENS:OUTP", OpcSync = true };

				#endregion

				#endregion

				#region Zoom

				#region Zoom State

				// Zoom commands carry two placeholders, {LayoutSet} and {Zoom}, so one descriptor
				// covers every zoom window of every layout. The state entry also sets OpcSync,
				// which no other zoom entry does.
				case (int)ObvoNoAttr.ZoomState:
					return new Attr(
						(long)ObvoNoAttr.ZoomState,
						"Zoom State",
						AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}", OpcSync = true };

				#endregion
				
				#region Zoom Diagram

				// An Int32 write-only entry with a range table. It is the second write-only entry
				// in this method, and it sets the zoom source through its own
				// ObvoNo_rngZoomDiagram limits.
				case (int)ObvoNoAttr.ZoomDiagram:
					return new Attr(
						(long)ObvoNoAttr.ZoomDiagram,
						"Zoom Diagram",
						AttrDataType.Int32, AttrAccess.WriteOnly, 1)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:SOUR", RangeTableRanged = ObvoNo_rngZoomDiagram };

				#endregion
				
				#region Zoom Count

				// Zoom Count drops the {Zoom} index from its command because it queries the layout
				// as a whole. Only {LayoutSet} is left, and the entry is read-only with 1 as its
				// trailing Int32 value.
				case (int)ObvoNoAttr.ZoomCount:
					return new Attr(
						(long)ObvoNoAttr.ZoomCount,
						"Zoom Count",
						AttrDataType.Int32, AttrAccess.ReadOnly, 1)
					{ Command = "LAY{LayoutSet}:ZOOM:COUN?" };

				#endregion
				
				#region Zoom Mode Horizontal

				// The horizontal and vertical zoom modes both use ObvoNo_rngAbsoluteRelative with
				// Absolute. The entries after each mode split into an ABS set with 1e-2 values and
				// no range table, and a REL set mostly bounded by a table.
				case (int)ObvoNoAttr.ZoomModeHorizontal:
					return new Attr(
						(long)ObvoNoAttr.ZoomModeHorizontal,
						"Zoom Mode Horizontal",
						AttrAccess.ReadWrite,
						ObvoNo_rngAbsoluteRelative.Generic,
						AbsoluteRelative.Absolute)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:MODE" };

				#endregion
				
				#region Zoom X Absolute Span

				case (int)ObvoNoAttr.ZoomXAbsoluteSpan:
					return new Attr(
						(long)ObvoNoAttr.ZoomXAbsoluteSpan,
						"Zoom X Absolute Span",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:ABS:SPAN" };

				#endregion
				
				#region Zoom X Absolute Width

				case (int)ObvoNoAttr.ZoomXAbsoluteWidth:
					return new Attr(
						(long)ObvoNoAttr.ZoomXAbsoluteWidth,
						"Zoom X Absolute Width",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:ABS:WIDT" };

				#endregion
				
				#region Zoom X Absolute Position

				case (int)ObvoNoAttr.ZoomXAbsolutePosition:
					return new Attr(
						(long)ObvoNoAttr.ZoomXAbsolutePosition,
						"Zoom X Absolute Position",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:ABS:POS" };

				#endregion
				
				#region Zoom X Absolute Start

				case (int)ObvoNoAttr.ZoomXAbsoluteStart:
					return new Attr(
						(long)ObvoNoAttr.ZoomXAbsoluteStart,
						"Zoom X Absolute Start",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:ABS:STAR" };

				#endregion
				
				#region Zoom X Absolute Stop

				case (int)ObvoNoAttr.ZoomXAbsoluteStop:
					return new Attr(
						(long)ObvoNoAttr.ZoomXAbsoluteStop,
						"Zoom X Absolute Stop",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:ABS:STOP" };

				#endregion
				
				#region Zoom X Relative Span

				case (int)ObvoNoAttr.ZoomXRelativeSpan:
					return new Attr(
						(long)ObvoNoAttr.ZoomXRelativeSpan,
						"Zoom X Relative Span",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:REL:SPAN", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom X Relative Width

				case (int)ObvoNoAttr.ZoomXRelativeWidth:
					return new Attr(
						(long)ObvoNoAttr.ZoomXRelativeWidth,
						"Zoom X Relative Width",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:REL:WIDT", RangeTableRanged = ObvoNo_rngZoomRelativeSpan };

				#endregion
				
				#region Zoom X Relative Position

				case (int)ObvoNoAttr.ZoomXRelativePosition:
					return new Attr(
						(long)ObvoNoAttr.ZoomXRelativePosition,
						"Zoom X Relative Position",
						AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:REL:POS", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom X Relative Start

				case (int)ObvoNoAttr.ZoomXRelativeStart:
					return new Attr(
						(long)ObvoNoAttr.ZoomXRelativeStart,
						"Zoom X Relative Start",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:REL:STAR", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom X Relative Stop

				case (int)ObvoNoAttr.ZoomXRelativeStop:
					return new Attr(
						(long)ObvoNoAttr.ZoomXRelativeStop,
						"Zoom X Relative Stop",
						AttrDataType.Real64, AttrAccess.ReadWrite, 100.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:HOR:REL:STOP", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom Mode Vertical

				// The vertical zoom block repeats the horizontal layout with VERT in place of HOR.
				// The absolute set uses RANG where the horizontal set uses WIDT, and the relative
				// set lists Position before Span.
				case (int)ObvoNoAttr.ZoomModeVertical:
					return new Attr(
						(long)ObvoNoAttr.ZoomModeVertical,
						"Zoom Mode Vertical",
						AttrAccess.ReadWrite,
						ObvoNo_rngAbsoluteRelative.Generic,
						AbsoluteRelative.Absolute)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:MODE" };

				#endregion
				
				#region Zoom Y Absolute Span

				case (int)ObvoNoAttr.ZoomYAbsoluteSpan:
					return new Attr(
						(long)ObvoNoAttr.ZoomYAbsoluteSpan,
						"Zoom Y Absolute Span",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:ABS:SPAN" };

				#endregion
				
				#region Zoom Y Absolute Range

				case (int)ObvoNoAttr.ZoomYAbsoluteRange:
					return new Attr(
						(long)ObvoNoAttr.ZoomYAbsoluteRange,
						"Zoom Y Absolute Range",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:ABS:RANG" };

				#endregion
				
				#region Zoom Y Absolute Position

				case (int)ObvoNoAttr.ZoomYAbsolutePosition:
					return new Attr(
						(long)ObvoNoAttr.ZoomYAbsolutePosition,
						"Zoom Y Absolute Position",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:ABS:POS" };

				#endregion
				
				#region Zoom Y Absolute Start

				case (int)ObvoNoAttr.ZoomYAbsoluteStart:
					return new Attr(
						(long)ObvoNoAttr.ZoomYAbsoluteStart,
						"Zoom Y Absolute Start",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:ABS:STAR" };

				#endregion
				
				#region Zoom Y Absolute Stop

				case (int)ObvoNoAttr.ZoomYAbsoluteStop:
					return new Attr(
						(long)ObvoNoAttr.ZoomYAbsoluteStop,
						"Zoom Y Absolute Stop",
						AttrDataType.Real64, AttrAccess.ReadWrite, 1e-2)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:ABS:STOP" };

				#endregion
				
				#region Zoom Y Relative Position

				case (int)ObvoNoAttr.ZoomYRelativePosition:
					return new Attr(
						(long)ObvoNoAttr.ZoomYRelativePosition,
						"Zoom Y Relative Position",
						AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:REL:POS", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom Y Relative Span

				case (int)ObvoNoAttr.ZoomYRelativeSpan:
					return new Attr(
						(long)ObvoNoAttr.ZoomYRelativeSpan,
						"Zoom Y Relative Span",
						AttrDataType.Real64, AttrAccess.ReadWrite, 100.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:REL:SPAN", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom Y Relative Width

				case (int)ObvoNoAttr.ZoomYRelativeWidth:
					return new Attr(
						(long)ObvoNoAttr.ZoomYRelativeWidth,
						"Zoom Y Relative Width",
						AttrDataType.Real64, AttrAccess.ReadWrite, 100.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:REL:WIDT", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom Y Relative Start

				case (int)ObvoNoAttr.ZoomYRelativeStart:
					return new Attr(
						(long)ObvoNoAttr.ZoomYRelativeStart,
						"Zoom Y Relative Start",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:REL:STAR", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom Y Relative Stop

				case (int)ObvoNoAttr.ZoomYRelativeStop:
					return new Attr(
						(long)ObvoNoAttr.ZoomYRelativeStop,
						"Zoom Y Relative Stop",
						AttrDataType.Real64, AttrAccess.ReadWrite, 100.0)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:VERT:REL:STOP", RangeTableRanged = ObvoNo_rngPercentage };

				#endregion
				
				#region Zoom Set to Screen

				case (int)ObvoNoAttr.ZoomSetToScreen:
					return new Attr(
						(long)ObvoNoAttr.ZoomSetToScreen,
						"Zoom Set to Screen",
						AttrDataType.None)
					{ Command = "LAY{LayoutSet}:ZOOM{Zoom}:SSCR" };

				#endregion
				
				#endregion

				#region Trigger
				
				#region Trigger On

				// The trigger commands have no placeholders. Sequence Delay and B Event Count fix
				// their sequence step in the command text itself, SEQ1 and SEQ2, instead of taking
				// it from a placeholder.
				case (int)ObvoNoAttr.TriggerOn:
					return new Attr(
						(long)ObvoNoAttr.TriggerOn,
						"Trigger On",
						AttrAccess.ReadWrite,
						ObvoNo_rngTriggerOn.Generic,
						TriggerOn.Single)
					{ Command = "TRIG:MEV:MODE" };

				#endregion
				
				#region Trigger Force

				case (int)ObvoNoAttr.TriggerForce:
					return new Attr(
						(long)ObvoNoAttr.TriggerForce,
						"Trigger Force",
						AttrDataType.None)
					{ Command = "TRIG:FORC" };

				#endregion
				
				#region Trigger Mode

				case (int)ObvoNoAttr.TriggerMode:
					return new Attr(
						(long)ObvoNoAttr.TriggerMode,
						"Trigger Mode",
						AttrAccess.ReadWrite,
						ObvoNo_rngTriggerMode.Generic,
						TriggerMode.Auto)
					{ Command = "TRIG:MODE" };

				#endregion
				
				#region Trigger Sequence Type

				case (int)ObvoNoAttr.TriggerSequenceType:
					return new Attr(
						(long)ObvoNoAttr.TriggerSequenceType,
						"Trigger Sequence Type",
						AttrAccess.ReadWrite,
						ObvoNo_rngTriggerSequenceType.Generic,
						TriggerSequenceType.AOnly)
					{ Command = "TRIG:MEV:AEV" };

				#endregion
				
				#region Trigger Sequence Delay

				// Delay is bounded by its own ObvoNo_rngTriggerSequenceDelay table and passes 0.0,
				// while the B-event count is an Int32 read-write entry with no range table and 1
				// as its trailing value.
				case (int)ObvoNoAttr.TriggerSequenceDelay:
					return new Attr(
						(long)ObvoNoAttr.TriggerSequenceDelay,
						"Trigger Sequence Delay",
						AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{ Command = "TRIG:MEV:SEQ1:DEL", RangeTableRanged = ObvoNo_rngTriggerSequenceDelay };

				#endregion
				
				#region Trigger Sequence B Event Count

				case (int)ObvoNoAttr.TriggerSequenceBEventCount:
					return new Attr(
						(long)ObvoNoAttr.TriggerSequenceBEventCount,
						"Trigger Sequence B Event Count",
						AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{ Command = "TRIG:MEV:SEQ2:COUN" };

				#endregion

				#endregion

				// Reached when an ID inside 0..99 matches none of the case labels above. The
				// message is prefixed with this method's name, so a failure here can be told apart
				// from the out-of-range throw in CreateAttribute.
				default:
					throw new Exception(string.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
			}
		}

		#endregion
	}
	#endregion
}

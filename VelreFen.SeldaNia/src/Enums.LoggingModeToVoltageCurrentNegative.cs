/*
 * Declares option sets for logging, measurement, output, status registers, remote sense, ranges
 * and triggering, each member with an explicit integer that fixes its int casts.
 */
using System;

namespace VelreFen.SeldaNia
{
	public enum LoggingMode
	{
		Unlimited = 0,
		Count = 1,
		Duration = 2,
		Span = 3
	}

	public enum MeasurementMode
	{
		Voltage = 0,
		Current = 1,
		Power = 2
	}

	public enum MeasurementStatisticsType
	{
		Average = 0,
		Minimum = 1,
		Maximum = 2
	}

	/// <summary>
	/// Values 0 to 2 match MeasurementMode, so casts between them keep Voltage, Current and Power;
	/// Energy, 3, has no counterpart there.
	/// </summary>
	public enum MeasurementType
	{
		Voltage = 0,
		Current = 1,
		Power = 2,
		Energy = 3
	}

	public enum OutputCapacitanceMode
	{
		Off = 0,
		Low = 1,
		High = 2
	}

	/// <summary>
	/// Numbering starts at 1, so the default 0 matches no member; Any, 3, is the bitwise OR of
	/// Output1 and Output2.
	/// </summary>
	public enum OutputChannel
	{
		Output1 = 1,
		Output2 = 2,
		Any = 3
	}

	public enum OutputMode
	{
		Auto = 0,
		Sink = 1,
		Source = 2
	}

	public enum OutputSource
	{
		Output = 0,
		Triggererd = 1,
		Forced = 2
	}

	public enum OutputTriggeredBehavior
	{
		On = 0,
		Off = 1,
		Gated = 2
	}

	public enum RegisterGroup
	{
		OperationInstrument = 0,
		QuestionableInstrument = 1,
		OperationInstrumentSummaryChannel1 = 2,
		OperationInstrumentSummaryChannel2 = 3,
		QuestionableInstrumentSummaryChannel1 = 4,
		QuestionableInstrumentSummaryChannel2 = 5
	}

	public enum RegisterType
	{
		Condition = 0,
		Event = 1,
		Enable = 2,
		PTRansition = 3,
		NTRansition = 4
	}

	public enum RemoteSenseDetection
	{
		Auto = 0,
		External = 1,
		Internal = 2
	}

	/// <summary>
	/// Has AutoOff and AutoOn where RemoteSenseDetection has one Auto, so External is 2 here but 1
	/// there.
	/// </summary>
	public enum RemoteSenseDetectionResponse
	{
		AutoOff = 0,
		AutoOn = 1,
		External = 2,
		Internal = 3
	}

	/// <summary>
	/// Zero-based, as is RepCapLine: (int)CH3 is 2, one below its name's digit.
	/// </summary>
	public enum RepCapChannel
	{
		CH1 = 0,
		CH2 = 1,
		CH3 = 2,
		CH4 = 3
	}

	public enum RepCapLine
	{
		L1 = 0,
		L2 = 1,
		L3 = 2,
		L4 = 3,
		L5 = 4,
		L6 = 5,
		L7 = 6,
		L8 = 7
	}

	public enum SelectCurrentRange
	{
		tenAmps = 0,
		oneAmp = 1,
		pointOneAmp = 2,
		pointZeroOneAmp = 3
	}

	public enum SelectVoltageRange
	{
		Twenty = 0,
		Five = 1
	}

	public enum Slope
	{
		Positive = 0,
		Negative = 1
	}

	public enum SourcePriorityMode
	{
		Voltage = 0,
		Current = 1
	}

	public enum StorageLocation
	{
		Internal = 0,
		External = 1,
		Default = 2
	}

	public enum TriggerDIOPin
	{
		In = 0,
		Ext = 1
	}

	public enum TriggerMode
	{
		Single = 0,
		Run = 1
	}

	public enum TriggerOperationMode
	{
		CC = 0,
		CV = 1,
		CR = 2,
		Sink = 3,
		Protection = 4
	}

	public enum TriggerSource
	{
		Output = 0,
		OperationModes = 1,
		DigitalIO = 2
	}

	/// <summary>
	/// Starts at 1, so its default value 0 names no member.
	/// </summary>
	public enum VoltageCurrentNegative
	{
		Minimum = 1,
		Maximum = 2,
		Up = 3,
		Down = 4
	}
}

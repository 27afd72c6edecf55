/*
 * Declares the interface tree that driver users navigate: a root made of subsystem getters and
 * repeated-capability collections, with the acquisition and channel interfaces below it. Each
 * child interface derives from IRCValue. Core.CollectRCItems walks an IRCValue's RCName, RCKey and
 * Parent upward to fill the placeholders of an attribute's command.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// The root driver interface: the single-instance subsystems and the repeated-capability
	/// collections of IxleRo (written from that class, like the sibling driver's root interface).
	/// </summary>
	public interface IIxleRo : Ivi.Driver.IIviDriver
	{
		IIxleRoAcquisition Acquisition { get; }
		IIxleRoTrigger Trigger { get; }
		IIxleRoWaveformAcquisition WaveformAcquisition { get; }
		IIxleRoMask Mask { get; }
		IIxleRoSearch Search { get; }
		IIxleRoPowerAnalysis PowerAnalysis { get; }
		IIxleRoSpectrumAnalysis SpectrumAnalysis { get; }
		IIxleRoDisplay Display { get; }
		IIxleRoDataManagement DataManagement { get; }
		IIxleRoHardcopyandPrinter HardcopyandPrinter { get; }
		IIxleRoUtilityFunctions UtilityFunctions { get; }
		IVINET.Internal.RC<IIxleRoProbe> Probe { get; }
		IVINET.Internal.RC<IIxleRoLabel> Label { get; }
		IVINET.Internal.RC<IIxleRoChannel> Channel { get; }
		IVINET.Internal.RC<IIxleRoDigitalChannel> DigitalChannel { get; }
		IVINET.Internal.RC<IIxleRoCursors> Cursors { get; }
		IVINET.Internal.RC<IIxleRoMeasurements> Measurements { get; }
		IVINET.Internal.RC<IIxleRoMathematics> Mathematics { get; }
		IVINET.Internal.RC<IIxleRoReferenceWaveforms> ReferenceWaveforms { get; }
		IVINET.Internal.RC<IIxleRoProtocols> Protocols { get; }
		IVINET.Internal.RC<IIxleRoDigitalVoltmeterAndCounter> DigitalVoltmeterAndCounter { get; }
	}

	/// <summary>
	/// Acquisition settings of the session (written from IxleRoAcquisition).
	/// </summary>
	public interface IIxleRoAcquisition : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double FilterFrequency { get; set; }
		Interpolation Interpolation { get; set; }
		int NumberOfAverages { get; set; }
		/// <summary>
		/// AveragingStatus, AcquisitionTime, ADCSampleRate, SampleRate and Divisions have getters
		/// only, so they cannot be set through this interface.
		/// </summary>
		bool AveragingStatus { get; }
		int Waveforms { get; set; }
		SampleMode SampleMode { get; set; }
		SampleRate WaveformRate { get; set; }
		/// <summary>
		/// TimePerRecord and StartTime use PrecisionTimeSpan, while HorizontalScale and
		/// HorizontalReference are plain doubles.
		/// </summary>
		PrecisionTimeSpan TimePerRecord { get; set; }
		double HorizontalScale { get; set; }
		PrecisionTimeSpan StartTime { get; set; }
		double AcquisitionTime { get; }
		double ADCSampleRate { get; }
		double SampleRate { get; }
		void Autoscale();
		int Divisions { get; }
		double HorizontalReference { get; set; }
		bool RollMode { get; set; }
		/// <summary>
		/// TimestampsFilename has only a setter, so the name given cannot be read back here, and
		/// TimestampsSave takes no argument.
		/// </summary>
		string TimestampsFilename { set; }
		void TimestampsSave();
		RC<IIxleRoAcquisitionChannel> Channel { get; }
	}

	/// <summary>
	/// Acquisition settings of one channel (written from IxleRoAcquisitionChannel).
	/// </summary>
	public interface IIxleRoAcquisitionChannel : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		AcquisitionType Type { get; set; }
		WfmArithmetics WaveformType { get; set; }
		/// <summary>
		/// RecordLength is set as a WfmSamplesRange but read back through GetRecordLength as an
		/// int, so the write and read sides use different types.
		/// </summary>
		WfmSamplesRange RecordLength { set; }
		int GetRecordLength { get; }
	}

	/// <summary>
	/// Vertical settings of one analog channel (written from IxleRoChannel).
	/// </summary>
	public interface IIxleRoChannel : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Range { get; set; }
		double VerticalOffset { get; set; }
		VerticalCoupling Coupling { get; set; }
		double VerticalScale { get; set; }
		double Offset { get; set; }
		ChannelBandwidthLimit BandwidthLimit { get; set; }
		ChannelPolarity ChannelPolarity { get; set; }
		bool ChannelOverload { get; set; }
		double ChannelSkew { get; set; }
		double Threshold { get; set; }
		ThresholdHysteresis ThresholdHysteresis { get; set; }
		void FindLevel();
		void AllOff();
		void AllOn();
	}
}

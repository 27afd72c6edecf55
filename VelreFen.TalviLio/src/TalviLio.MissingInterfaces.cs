/*
 * Declares the member contracts for the driver's repeated-capability nodes, each of which extends
 * both IVINET.Internal.IRepCapValue and Ivi.Driver.IIviRepeatedCapabilityIdentification. The nodes
 * nest through getter-only properties: a signal node hands out a Path group; the correction,
 * level-settings and list-mode nodes hand out their ASCII, attenuator, user-variation and
 * import-export children; and a TS player hands out its output, stuffing and seamless-loop
 * children. A member declared with only a setter can be assigned through these interfaces but
 * never read back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
	// Interfaces this driver uses and declares nowhere, written from their implementing classes (their public members).

	public interface IDorroRexVRFPathCorrection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Execute takes no arguments, so whatever it acts on has to be set on this node, such as
		/// ListMode and ListFile, before it is called.
		/// </summary>
		IDorroRexVRFPathCorrectionASCII CorrectionASCII { get; }
		CorrectionListMode ListMode { get; set; }
		string ListFile { get; set; }
		void Execute();
	}

	public interface IDorroRexVRFPathCorrectionASCII : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ASCIIFile has only a setter, so the chosen file name cannot be read back here, and code
		/// that needs it later must keep its own copy.
		/// </summary>
		string ASCIIFile { set; }
		CorrectionASCIIExtension Extension { get; set; }
		CorrectionASCIISeparator ColumnSeparator { get; set; }
		/// <summary>
		/// This separator uses CorrectionASCIIColumnDecimalSeparator, while the list-mode ASCII
		/// node uses CorrectionASCIIDecimalSeparator, so a value cannot pass from one node to the
		/// other without a conversion.
		/// </summary>
		CorrectionASCIIColumnDecimalSeparator ColumnDecimalSeparator { get; set; }
		/// <summary>
		/// The catalog comes back as IEnumerable&lt;string&gt;, which offers no count or index, so
		/// code needing either has to enumerate it.
		/// </summary>
		IEnumerable<string> ImportExportCatalog { get; }
		bool DataWithSensor { get; set; }
	}

	public interface IDorroRexVRFPathFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Frequency { get; set; }
		RFFrequencyModeNew RFFrequencyMode { get; set; }
		double FrequencyOffset { get; set; }
		double FrequencyMultiplier { get; set; }
		VariationStepMode VariationStepMode { get; set; }
		double VariationStep { get; set; }
	}

	public interface IDorroRexVRFPathFrequencySweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Execute();
		SweepMode Mode { get; set; }
		SweepTriggerSource TriggerSource { get; set; }
		double StartFrequency { get; set; }
		double StopFrequency { get; set; }
		double CenterFrequency { get; set; }
		double Span { get; set; }
		FrequencySweepSpacing Spacing { get; set; }
		double StepLinear { get; set; }
		double StepLog { get; set; }
		/// <summary>
		/// Ivi.Driver.PrecisionTimeSpan is the same type as the unqualified PrecisionTimeSpan that
		/// the level sweep and list mode reach through the Ivi.Driver import.
		/// </summary>
		Ivi.Driver.PrecisionTimeSpan DwellTime { get; set; }
		double ManualStep { get; set; }
		/// <summary>
		/// Points is a double here and in the level sweep, while the list-mode point counts are
		/// int, so a count moved between the two kinds of node needs a conversion.
		/// </summary>
		double Points { get; set; }
		FrequencySweepShape Shape { get; set; }
		bool Status { get; }
	}

	public interface IDorroRexVRFPathLevelSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// AttenuatorSettings and LevelUserVariation are getter-only child nodes, so their settings
		/// are changed through the returned objects, never by replacing them.
		/// </summary>
		IDorroRexVRFPathLevelSettingsAttenuatorSettings AttenuatorSettings { get; }
		IDorroRexVRFPathLevelSettingsLevelUserVariation LevelUserVariation { get; }
		double Amplitude { get; set; }
		double LowerRange { get; }
		double UpperRange { get; }
		RFPowerMode PowerMode { get; set; }
		double PeakEnvelopePower { get; }
		double Limit { get; set; }
		double Offset { get; set; }
		double Power { get; set; }
		RFLevelSettingCharacteristics SettingCharacteristics { get; set; }
		bool EMFEnabled { get; set; }
		double RFLevelReference { get; }
	}

	public interface IDorroRexVRFPathLevelSettingsAttenuatorSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double LowerRange { get; }
		double UpperRange { get; }
		RFAttRFOFFMode OFFMode { get; set; }
	}

	public interface IDorroRexVRFPathLevelSettingsLevelUserVariation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// RFLevelVariationActive.Decimal is 0, so an unassigned value selects Decimal rather than
		/// User.
		/// </summary>
		RFLevelVariationActive VariationActive { get; set; }
		double VariationStep { get; set; }
	}

	public interface IDorroRexVRFPathLevelSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Execute();
		SweepMode Mode { get; set; }
		SweepTriggerSource TriggerSource { get; set; }
		/// <summary>
		/// Like Execute, TriggerStart takes no arguments, so any sweep settings it uses have to be
		/// set on this node first.
		/// </summary>
		void TriggerStart();
		double Start { get; set; }
		double Stop { get; set; }
		double Step { get; set; }
		PrecisionTimeSpan DwellTime { get; set; }
		double ManualStep { get; set; }
		double Points { get; set; }
		FrequencySweepShape Shape { get; set; }
		bool Retrace { get; set; }
		bool FrequencyRetrace { get; set; }
		/// <summary>
		/// SpacingMode is a read-only string here, whereas the frequency sweep exposes Spacing as a
		/// settable FrequencySweepSpacing, so spacing cannot be chosen through this interface.
		/// </summary>
		string SpacingMode { get; }
		bool Status { get; }
		AttenMode AttenuatorMode { get; set; }
	}

	public interface IDorroRexVRFPathListMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IDorroRexVRFPathListModeImportExport ImportExport { get; }
		IEnumerable<string> Catalog { get; }
		void DeleteAll();
		void ListLearn();
		/// <summary>
		/// FrequencyPoints, PowerPoints, TimePoints and FreeMemory are read-only ints, while
		/// FrequencyValues, PowerValues and TimeValues are settable sequences.
		/// </summary>
		int FrequencyPoints { get; }
		int PowerPoints { get; }
		int StartIndex { get; set; }
		int StopIndex { get; set; }
		int FreeMemory { get; }
		void ResetList();
		void TriggerExecute();
		SweepMode Mode { get; set; }
		ListRunMode RunMode { get; set; }
		PrecisionTimeSpan DwellTime { get; set; }
		ListDwellTimeMode TimeMode { get; set; }
		string SelectList { get; set; }
		/// <summary>
		/// These setters accept any IEnumerable&lt;double&gt;, such as an array, a list or a query,
		/// and the getters return the same interface, which gives no count or index without
		/// enumerating.
		/// </summary>
		IEnumerable<double> TimeValues { get; set; }
		int TimePoints { get; }
		IEnumerable<double> FrequencyValues { get; set; }
		IEnumerable<double> PowerValues { get; set; }
		ListTriggerSource TriggerSource { get; set; }
		int Index { get; set; }
		bool CurrentState { get; }
		/// <summary>
		/// DeleteList takes a file name, unlike the parameterless DeleteAll and ResetList.
		/// </summary>
		void DeleteList(string fileName);
	}

	public interface IDorroRexVRFPathListModeImportExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IDorroRexVRFPathListModeImportExportASCII ASCII { get; }
		ListImportExportListMode ListMode { get; set; }
		/// <summary>
		/// ListFile has only a setter on this node but both accessors on the correction node.
		/// </summary>
		string ListFile { set; }
		void Execute();
	}

	public interface IDorroRexVRFPathListModeImportExportASCII : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// File, like ListFile above, can be set but not read back.
		/// </summary>
		string File { set; }
		CorrectionASCIIExtension Extension { get; set; }
		CorrectionASCIISeparator ColumnSeparator { get; set; }
		CorrectionASCIIDecimalSeparator ColumnDecimalSeparator { get; set; }
		IEnumerable<string> Catalog { get; }
	}

	public interface IDorroRexVRFPathPowerOn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		PowerOnState State { get; set; }
	}

	public interface IDorroRexVRFPhaseSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double DeltaPhase { get; set; }
		void ResetRFDeltaPhaseDisplay();
	}

	public interface IDorroRexVRFSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// OutputsEnabled and ModulationsEnabled are write-only, so their current state cannot be
		/// queried through this interface.
		/// </summary>
		bool OutputsEnabled { set; }
		bool ModulationsEnabled { set; }
		/// <summary>
		/// Path leads from a signal node to its path nodes as a RepCapGroup of IDorroRexVRFPath
		/// values keyed by the RepCapPath enum.
		/// </summary>
		IVINET.Internal.RepCapGroup<IDorroRexVRFPath, RepCapPath> Path { get; }
	}

	public interface IDorroRexVRFUserCorrectionDataSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool CorrectionEnabled { get; set; }
		double Value { get; }
		IEnumerable<string> Catalog { get; }
		/// <summary>
		/// Delete has no getter, so the only use this interface allows is assigning a string to it.
		/// </summary>
		string Delete { set; }
		string DataTable { get; set; }
		IEnumerable<double> LevelValues { get; set; }
		IEnumerable<double> FrequencyValues { get; set; }
		int NumberofFrequencyValues { get; }
		int NumberofLevelValues { get; }
		/// <summary>
		/// FillDataWithSensor takes a plain int, not PowerSensors (where Sensor1 is 0) or
		/// PowerSensorMapping (where Sensor1 is 1), so casting either enum gives a different number
		/// for the same sensor name.
		/// </summary>
		void FillDataWithSensor(int sensor);
	}

	public interface IDorroRexVTSPlayer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IDorroRexVTSPlayerOutput Output { get; }
		IDorroRexVTSPlayerSeamlessLoop SeamlessLoop { get; }
		string SelectFile { get; set; }
		int SelectedFileSize { get; }
		int SelectedFileLoopTime { get; }
		double StartTime { get; set; }
		double StopTime { get; set; }
		double Position { get; set; }
		/// <summary>
		/// ResetWindow, Play, Pause, Stop and Reset take no arguments, so any file or time window
		/// they use must already be set on this node.
		/// </summary>
		void ResetWindow();
		void Play();
		void Pause();
		void Stop();
		void Reset();
	}

	public interface IDorroRexVTSPlayerOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IDorroRexVTSPlayerOutputStuffing Stuffing { get; }
		int TSPlayerDataRate { get; set; }
		int OriginalDataRate { get; set; }
		TSPlayerPacketLength PacketLength { get; set; }
		bool NullPacketStuffing { get; set; }
		TSPlayerStopData StopData { get; set; }
	}

	public interface IDorroRexVTSPlayerOutputStuffing : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		TSPlayerTestPacket TestPacket { get; set; }
		TestPIDPacket PIDTestPacket { get; set; }
		/// <summary>
		/// PID is a plain int, so its type sets no limit on the range of values it accepts.
		/// </summary>
		int PID { get; set; }
		TestSignalPayload TSPlayerPayloadTestStuff { get; set; }
		/// <summary>
		/// PRBSSequence.PRBS15 is 0, so an unassigned PRBS value is PRBS15.
		/// </summary>
		PRBSSequence PRBS { get; set; }
	}

	public interface IDorroRexVTSPlayerSeamlessLoop : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool ContinuityCounter { get; set; }
		bool PCRDTSPTS { get; set; }
		bool TDTTOT { get; set; }
	}

	public interface ITalviLioReferenceOscillator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Preset();
		ReferenceOscillatorSource Source { get; set; }
		double AdjustmentFrequency { get; set; }
		bool AdjustmentActive { get; set; }
		/// <summary>
		/// ExternalFrequency defaults to f10MHz and OutputFrequencyMode to OutputRefFreq10MHz,
		/// since each of these is the 0 member of its enum.
		/// </summary>
		ReferenceOscillatorExternalFrequency ExternalFrequency { get; set; }
		RefOscOutputFreqMode OutputFrequencyMode { get; set; }
		double ReferenceOscillatorUserDefinedFrequency { get; set; }
		bool RFSwitchOffActive { get; set; }
		ROSCSynchronizationBandwidth SynchronizationBandwidth { get; set; }
		/// <summary>
		/// MinimumLockingRange and NominalSynchronizationBandwidth come back as strings, not
		/// numbers, so code that compares them must parse them first.
		/// </summary>
		string MinimumLockingRange { get; }
		string NominalSynchronizationBandwidth { get; }
	}

	public interface ITalviLioSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int IOTimeout { get; set; }
		/// <summary>
		/// These four members read or write raw data with no command argument, and IOTimeout is an
		/// int whose unit the type does not state.
		/// </summary>
		byte[] ReadBytes();
		string ReadString();
		void WriteBytes(byte[] buffer);
		void WriteString(string data);
	}

	public interface ITalviLioSystemConfigurationMappingStreamHSDIGChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool SystemConfigurationMappingBBMMChannelEnabled { get; set; }
	}

	public interface ITalviLioUtilityFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void PresetDevice();
		string IDQueryResponse { get; }
		bool Logging { get; set; }
		/// <summary>
		/// OPCTimeout and VisaTimeout are ints with no unit in the type, while the QueryOPC
		/// overload below names its own timeout parameter timeoutMs.
		/// </summary>
		int OPCTimeout { get; set; }
		int VisaTimeout { get; set; }
		void ProcessAllPreviousCommands();
		string VisaManufacturer { get; }
		void ClearStatus();
		bool OptionChecking { get; set; }
		string QueueNext { get; }
		void AddStreamLogger(Stream stream);
		void RemoveStreamLogger(Stream stream);
		void WriteStringToLog(string logMessage);
		void QueryBinaryBlockToStream(string command, Stream stream);
		/// <summary>
		/// Both file transfers take two strings in the order source, then destination, so swapping
		/// them still compiles.
		/// </summary>
		void ReadToFileFromInstrument(string source, string destination);
		void WriteFromFileToInstrument(string source, string destination);
		void WriteToInstrument(string writeBuffer);
		bool QueryBool(string command);
		int QueryInt32(string command);
		double QueryDouble(string command);
		string QueryString(string command);
		void Reset();
		SelfTestResult SelfTest();
		/// <summary>
		/// RevisionQuery returns through out parameters, with the driver revision first and the
		/// firmware revision second.
		/// </summary>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
		void Delay(double seconds);
		bool QueryOPC();
		/// <summary>
		/// QueryOPC has a parameterless overload and one that takes timeoutMs, and both return a
		/// bool.
		/// </summary>
		bool QueryOPC(int timeoutMs);
		ErrorQueryResult[] ErrorQueryAll();
		System.Collections.Generic.ICollection<string> GetInstrumentOptions();
		bool HasOptionInstalled(string option);
	}
}

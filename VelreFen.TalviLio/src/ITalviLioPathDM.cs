namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for BBMM.PATH.DM
	/// </summary>
	public interface ITalviLioPathDM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables or disables the digital modulation of a specific path.</summary>
		bool Enabled {
			// Enables digital modulation on this path; all subgroups only configure it.
			get;
			set;
		}
			/// <summary>Resets the digital modulation settings of a specific path to default.</summary>
		void SetToDefault();
		/// <summary>Selects the digital modulation scheme, as specified in the following table. The selection is busine..</summary>
		DigitalModulationDigitalStandard DigitalStandard {
			get;
			// Changing the standard can change SymbolRate, Coding and FilterType, so set the
			// standard first and tune those after it.
			set;
		}
		/// <summary>Sets the constellation symbol rate for the standards GSM/EDGE, NADC, PDC, TFTS, P25, CDPD, TETRA, GPS..</summary>
		double SymbolRate {
			get;
			// The symbol rate is a double in symbols per second; its limits depend on the
			// standard.
			set;
		}
		/// <summary>Selects the coding constellation provided by the standard.</summary>
		DMCoding Coding {
			get;
			set;
		}
		/// <summary>Returns the status of GSM symbol rate switching to changing between the two main symbol rates.</summary>
		bool SwitchingEnabled {
			get;
			// Reports the GSM symbol rate switching state, which matters only for GSM standards.
			set;
		}
		/// <summary>Module for subgroup SaveRecall.</summary>
		ITalviLioPathDMSaveRecall SaveRecall { get; }
		/// <summary>Module for subgroup UserStandards.</summary>
		ITalviLioPathDMUserStandards UserStandards { get; }
		/// <summary>Module for subgroup DataSource.</summary>
		ITalviLioPathDMDataSource DataSource { get; }
		/// <summary>Module for subgroup ListManagement.</summary>
		ITalviLioPathDMListManagement ListManagement { get; }
		/// <summary>Module for subgroup Modulation.</summary>
		ITalviLioPathDMModulation Modulation { get; }
		/// <summary>Module for subgroup Filter.</summary>
		ITalviLioPathDMFilter Filter { get; }
		/// <summary>Module for subgroup PowerRamp.</summary>
		ITalviLioPathDMPowerRamp PowerRamp { get; }
		/// <summary>Module for subgroup TriggerMarkerClock.</summary>
		ITalviLioPathDMTriggerMarkerClock TriggerMarkerClock { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.DATasource
	/// </summary>
	public interface ITalviLioPathDMDataSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the data source of the user-selected basic constellation.</summary>
		DMDataSource DataSource {
			get;
			// Pattern is used only when the source is PATTern, and PRBSType only when a PRBS
			// source is chosen.
			set;
		}
		/// <summary>Sets the bit sequence to be transmitted if the data source PATTern is selected. The maximum length o..</summary>
		string Pattern {
			get;
			// The bit pattern is passed as a string, and its maximum length is enforced by the
			// instrument.
			set;
		}
		/// <summary>Sets the PRBS sequence length.</summary>
		DMPRBSType PRBSType {
			get;
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.FILTer
	/// </summary>
	public interface ITalviLioPathDMFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Queries the filter type. The selection of the filter depends on the digital standard selected with ..</summary>
		DMFilterType FilterType {
			get;
			// Which Parameter* property applies depends on the filter type selected here.
			set;
		}
		/// <summary>Sets the value of the filter parameter, for example, Gauss alpha or impulse length. The filter can ..</summary>
		double FilterTypeParameter {
			get;
			// This is the generic parameter for the current FilterType; the named Parameter*
			// properties set the value for a specific filter.
			set;
		}
		/// <summary>Queries the alpha of the APCO25 HPF, which is used as a measure to calculate the frequency bandwidth..</summary>
		double ParameterAPCO25 {
			get;
			set;
		}
		/// <summary>Sets the alpha of the APCO25 LSM filter with a Gauss filter.</summary>
		double ParameterAPCO25LSMGauss {
			get;
			set;
		}
		/// <summary>Sets the alpha of the APCO25 LSM filter with a lowpass filter.</summary>
		double ParameterAPCO25LSMLowpass {
			get;
			set;
		}
		/// <summary>Sets the Cosine filter alpha.</summary>
		double ParameterCosine {
			get;
			set;
		}
		/// <summary>Returns the 'Cosine' filter alpha.</summary>
		double ParameterCosineBandwidth {
			get;
			set;
		}
		/// <summary>Sets the alpha value for the GMSK/TETRA Gauss filter.</summary>
		double ParameterGauss {
			get;
			set;
		}
		/// <summary>Sets the bandwidth-bit duration product for Gaussian transmit filters.</summary>
		double ParameterPureGauss {
			get;
			set;
		}
		/// <summary>Sets the alpha value for the root cosine FIR of standard 2 or standard 3.</summary>
		double ParameterRootCosine {
			get;
			set;
		}
		/// <summary>Sets the alpha value for the root cosine FIR of standard 4.</summary>
		double ParameterSplitPhase {
			get;
			set;
		}
		/// <summary>Sets the bandwidth-bit duration product for Gaussian transmit filters.</summary>
		double ParameterLowPass {
			get;
			set;
		}
		/// <summary>Sets Lowpass filter bandwidth in the range from 0 Hz to 10 GHz. It can be set for standards IS95 rever..</summary>
		double ParameterLowPassEVM {
			get;
			// The lowpass EVM bandwidth is given in Hz, within the stated range.
			set;
		}
		/// <summary>Queries the checked and user-defined interleaver filter names.</summary>
		/// <returns>Filenames : string</returns>
		System.Collections.Generic.IEnumerable<string> Catalog { get; }
		/// <summary>Loads a standard-compliant interleaver filter profile from the provided filter list. To see the filt..</summary>
		string ListSelect {
			// Write-only: assigning a name loads that interleaver filter; read Catalog to see the
			// valid names.
			set;
		}
		/// <summary>Queries the free interleaver filter memory.The length of the filter must not exceed the free memory..</summary>
		int FreeMemory { get; }
		/// <summary>Queries the count of interleaver filters that are currently user-defined in the instrument. Lists th..</summary>
		int ListLength { get; }
		/// <summary>Deletes a user-defined interleaver filter from the instrument, specified by its name.</summary>
		/// <param name="fileName">string Name of the filter</param>
		void FilterListDelete(string fileName);
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.LISTmanagement
	/// </summary>
	public interface ITalviLioPathDMListManagement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Lists all available control list files that are minimum uploaded once.</summary>
		/// <returns>Filenames : string</returns>
		System.Collections.Generic.IEnumerable<string> ControlListCatalog { get; }
		/// <summary>Selects the control list to be used in a list mode.</summary>
		string ControlListSelect {
			// Write-only: the current selection cannot be read back here.
			set;
		}
		/// <summary>Writes the control list data into the instrument as a list file.</summary>
		string ControlListDataWriteAttr {
			// Writes list data as a string; the int[] overload ControlListDataWrite sends values
			// instead.
			set;
		}
		/// <summary>Queries the number of the lines in the selected control list.</summary>
		int ControlListNumberOfLines { get; }
		/// <summary>Queries the free memory for control lists as complete values.</summary>
		int ControlListFreeMemory { get; }
		/// <summary>Lists all available user-defined data list files.</summary>
		/// <returns>Filenames : string</returns>
		System.Collections.Generic.IEnumerable<string> DataListCatalog { get; }
		/// <summary>Selects the data list to be used in a list mode.</summary>
		string DataListSelect {
			set;
		}
		/// <summary>Writes binary or ASCII data as a list file into the instrument. Indexes like [#Hxxxx], where xxxx is ..</summary>
		string DataListDataWrite {
			// The data may include index markers in the written string, as described above.
			set;
		}
		/// <summary>$jsontags {"r": {"dep": [{"inset":{"value":"BUSER", "setting":"BBMM:PATH%s:DM:DATasource:DATasourc..</summary>
		string DataListDataReadAll { get; }
		
		/// <summary>Sets the number of bits of the selected data list.</summary>
		int DataListNumberOfBits {
			get;
			// Setting the bit count changes how much of the selected data list is used.
			set;
		}
		/// <summary>Queries the free memory for data lists as complete values.</summary>
		int DataListFreeMemory { get; }
		/// <summary>Lists all available mapping list for the required digital modulation standard.</summary>
		/// <returns>Filenames : string</returns>
		System.Collections.Generic.IEnumerable<string> MappingListCatalog { get; }
		/// <summary>Queries the free memory for mapping lists as complete values.</summary>
		double MappingListFreeMemory { get; }
		/// <summary>Queries the number of the lines in the selected mapping list.</summary>
		int MappingListLength { get; }
		/// <summary>Selects the mapping list to be used when the required control list is selected.</summary>
		string MappingListSelect {
			get;
			// The mapping list only applies with a control list selected.
			set;
		}
		/// <summary>Copies control list data from an existing file to a new file with a different name.</summary>
		/// <param name="fileName">string Filename with max. 24 characters</param>
		void ControlListCopy(string fileName);
		/// <summary>Deletes a user-defined control list from the instrument, specified by its name.</summary>
		/// <param name="fileName">string Control list name</param>
		void ControlListDelete(string fileName);
		/// <summary>Transfers an unassigned control value to the instrument control list (memory).</summary>
		/// <param name="controlValues">Control value range of 0 + N - 1, where N = number of bits per value.</param>
		void ControlListDataWrite(int[] controlValues);
		/// <summary>$jsontags {"q": {"sideEffect": "query", "cast": "string", "tags": ["list name", "tag"], "tclPath":..</summary>
		/// <param name="listName">string Parameter name complete with path identifies the file in the default directory and, optionally, with complete file path.</param>
		/// <param name="tag">string Syntax of file header.</param>
		/// <returns>listTags : string The file path e.g. /var/user/list/data/mylist.dm_iqd_tags</returns>
		string ControlListTags(string listName, string tag);
		/// <summary>Copies an existing data list. Enter a new file name for the data list to be copied.</summary>
		/// <param name="fileName">string Filename with max. 24 characters</param>
		void DataListCopy(string fileName);
		/// <summary>Deletes a user-defined data list from the instrument, specified by its name.</summary>
		/// <param name="fileName">string File name of the data list to be deleted.</param>
		void DataListDelete(string fileName);
		/// <summary>$jsontags {"q": {"sideEffect": "query", "cast": "string", "tags": ["list name", "tag"], "tclPath":..</summary>
		/// <param name="listName">string Data list name as a complete path (optional)</param>
		/// <param name="tag">string To query the selected tag in the file header e.g.[DM_DATA_FILE], where xxx the returns for empty tag is whole tags header</param>
		/// <returns>listTags : string </returns>
		string DataListTags(string listName, string tag);
		/// <summary>Reads the binary or ASCII data list of the user-defined data source.</summary>
		/// <param name="start">integer value Offset</param>
		/// <param name="length">integer value min = 0000 and max = 64000</param>
		/// <returns>listDataRead : string </returns>
		string DataListDataRead(int start, int length);
		/// <summary>Appends the specified data to the existing file data without changing the file header. The command i..</summary>
		/// <param name="listDataAppend">string Consists of any data.</param>
		void DataListDataAppend(string listDataAppend);
		/// <summary>Deletes a user-defined mapping list from the instrument, specified by its name.</summary>
		/// <param name="listName">string Mapping list name</param>
		void MappingListDelete(string listName);
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.MODulation
	/// </summary>
	public interface ITalviLioPathDMModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the required type of MSK modulation.</summary>
		DMModulationType ModulationType {
			get;
			// ModulationType refines the standard chosen in DigitalStandard; values that do not
			// fit it may be refused.
			set;
		}
		/// <summary>Sets the ASK depth value.</summary>
		double ASKDepth {
			get;
			// ASK depth applies only to ASK modulation.
			set;
		}
		/// <summary>Sets the global value of the frequency deviation of the selected constellation point.</summary>
		double FSKDeviation {
			get;
			// This global FSK deviation is distinct from the per-symbol FSKDeviation in Symbol.
			set;
		}
		/// <summary>Selects the type of FSK for symbols 0 and 1 and selects the corresponding FSK Deviation that defines..</summary>
		DMVariableFSKType Type {
			get;
			// Type selects the variable FSK variant and which deviation applies.
			set;
		}
		/// <summary>$jsontags {"r": {"dep": [{"haset":{"negate":false,"asserted":false}}]}} Sets the additional angle al..</summary>
		double AngleAlpha {
			get;
			// The extra angle applies to constellations that use it; other standards ignore it.
			set;
		}
		/// <summary>Sets the gamma value for the ratio of the outer circle to the inner circle for 16APSK.</summary>
		DMAPSK16Gamma APSK16Gamma {
			get;
			// Gamma is an enum, so only the listed ratios can be chosen.
			set;
		}
		/// <summary>Sets the Apsk32_gamma value (ratio of the outer circle to the inner circle) for 32APSK.</summary>
		DM32APSKGamma APSK32Gamma {
			get;
			set;
		}
		/// <summary>Module for subgroup Symbol.</summary>
		IVINET.Internal.RepCapGroup<ITalviLioPathDMModulationSymbol, RepCapDMSymbol> Symbol { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.MODulation.SYMBol
	/// </summary>
	public interface ITalviLioPathDMModulationSymbol : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the frequency deviation for a selected constellation point.</summary>
		double FSKDeviation {
			get;
			// Per-symbol deviation, indexed by RepCapDMSymbol.
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.POWRamp
	/// </summary>
	public interface ITalviLioPathDMPowerRamp : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>$jsontags {"q": {"sideEffect": "none", "cast": "boolean", "tclPath": "BasebandMultiModeStudio/BB_..</summary>
		/// <returns>enabled : boolean Disables or enables the function.</returns>
		bool Enabled {
			get;
			// Source, Function, timing and Attenuation take effect only while the ramp is enabled.
			set;
		}
		/// <summary>Sets the source for the power ramp.</summary>
		DMPowerRampSource Source {
			get;
			set;
		}
		/// <summary>Sets the function type.</summary>
		DMPowerRampFunction Function {
			get;
			set;
		}
		/// <summary>Sets the duration of the rising and falling edge.</summary>
		double PowerRampTime {
			get;
			// The same time applies to both the rising and the falling edge.
			set;
		}
		/// <summary>Sets the delay for the rising edge.</summary>
		double RiseDelay {
			get;
			// The rise and fall delays shift each edge separately.
			set;
		}
		/// <summary>Sets the delay for the falling edge.</summary>
		double FallDelay {
			get;
			set;
		}
		/// <summary>Sets the attenuation during the off time.</summary>
		double Attenuation {
			get;
			// Attenuation applies during the off time of the ramp.
			set;
		}
		/// <summary>$jsontags {"q": {"dep": [{"inset":{"setting":"BBMM:STATe"}}]}} Queries whether the Power Ramp funct..</summary>
		/// <returns>baseband : boolean</returns>
		bool InBasebandOnly { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.SAVerecall
	/// </summary>
	public interface ITalviLioPathDMSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Lists the available digital modulation settings provided with file name for the path.</summary>
		/// <returns>Files : string</returns>
		System.Collections.Generic.IEnumerable<string> Catalog { get; }
		/// <summary>Deletes the selected digital modulation settings file from the instrument for the given path.</summary>
		/// <param name="fileName">string *.sav file. Delete individual digital modulation settings files by specifying the filename (without path or extension) as a parameter with the command.</param>
		void DeleteSettings(string fileName);
		/// <summary>Queries the saved digital modulation settings for the given path and set all the parameters to the stored values.</summary>
		/// <param name="fileName">string *.sav file. Load a specific digital modulation settings file onto the list of digit settings by specifying the filename (without path or extension) as parameter with the command.</param>
		void RecallSettings(string fileName);
		/// <summary>Saves the selected digital modulation settings of the BBMM.PATH.DM into the specified file. The file is stored in the instrument.</summary>
		/// <param name="fileName">string *.sav file. Store a user-defined digital modulation settings file to list of digital modulation settings by specifying the filename (without path or extension) as a parameter with the command.</param>
		void SaveSettings(string fileName);
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.TMC
	/// </summary>
	public interface ITalviLioPathDMTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Starts automatically the signal generation upon any selected trigger event (in sweep modes) or ena..</summary>
		void TriggerArmExecute();
		/// <summary>Executes immediately (without an internal trigger event) a one shot signal generation in the sweep m..</summary>
		void TriggerExecute();
		/// <summary>Module for subgroup TriggerIn.</summary>
		ITalviLioPathDMTriggerMarkerClockTriggerIn TriggerIn { get; }
		/// <summary>Module for subgroup ClockSettings.</summary>
		ITalviLioPathDMTriggerMarkerClockClockSettings ClockSettings { get; }
		/// <summary>Module for subgroup MarkerMode.</summary>
		IVINET.Internal.RepCapGroup<ITalviLioPathDMTriggerMarkerClockMarkerMode, RepCapMarker> MarkerMode { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.TMC.CLOCk
	/// </summary>
	public interface ITalviLioPathDMTriggerMarkerClockClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Selects the clock source.</summary>
		ClockSource ClockSource {
			get;
			// The clock source decides whether an external clock must be present for output.
			set;
		}
		/// <summary>Enables or disables the ClockSynchronizationOutputToExternalTrigger.</summary>
		bool ClockSynchronizationOutputtoExternalTrigger {
			get;
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.TMC.MARKer
	/// </summary>
	public interface ITalviLioPathDMTriggerMarkerClockMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Selects the marker signal type.</summary>
		DMMarkerMode MarkerMode {
			get;
			// MarkerMode decides which of divider, pattern or on/off time is used.
			set;
		}
		/// <summary>Sets the value with which the pulse interval of the instrument is multiplied to obtain the pulse pe..</summary>
		int PulseDivider {
			get;
			// The pulse period is the instrument's interval multiplied by this divider;
			// PulseFrequency reports the result. For example, a divider of 4 gives a quarter of
			// the base frequency.
			set;
		}
		/// <summary>Queries the pulse frequency resulting from the value of **Divider** and from the pulse interval.</summary>
		double PulseFrequency { get; }
		/// <summary>Sets the bit pattern for the marker signal. The value range in binary mode (i.e. the '#B' precedes t..</summary>
		string MarkerPattern {
			get;
			// The pattern is a string, and the '#B' prefix selects binary notation.
			set;
		}
		/// <summary>Sets the length of the pulse (ON state).</summary>
		int MarkerONTime {
			get;
			// MarkerONTime and MarkerOFFTime are used together for ON/OFF ratio markers.
			set;
		}
		/// <summary>Sets the length of the pause (OFF state).</summary>
		int MarkerOFFTime {
			get;
			set;
		}
		/// <summary>Sets the delay with which the generation of the marker signal starts when the signal generation sta..</summary>
		double MarkerDelay {
			get;
			// The delay counts from the start of signal generation.
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.TMC.TRIGger.IN
	/// </summary>
	public interface ITalviLioPathDMTriggerMarkerClockTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Selects the signal generation mode after receipt of a trigger signal.</summary>
		TrgTriggerMode TriggerMode {
			get;
			// TriggerMode decides whether SignalDuration and TriggerStatus apply.
			set;
		}
		/// <summary>Selects the trigger signal and the trigger signal source for signal generation.</summary>
		TriggerSour TriggerSource {
			get;
			// Use ExternalTrigger settings only when an external source is selected here.
			set;
		}
		/// <summary>Sets the number of signal sequences to be output at a trigger event (signal duration in 'Trigger Mod..</summary>
		int SignalDuration {
			get;
			// The number of sequences output per trigger event, used in single-shot modes.
			set;
		}
		/// <summary>Queries the remaining signal sequences to be output before the generator stops and waits for receip..</summary>
		TriggerStatus TriggerStatus { get; }
		/// <summary>Module for subgroup ExternalTrigger.</summary>
		ITalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger ExternalTrigger { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.TMC.TRIGger.IN.EXTernal
	/// </summary>
	public interface ITalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets a time delay for the trigger signal.</summary>
		double ExternalTriggerDelay {
			get;
			// The meaning of this value follows ExternalTriggerDelayUnit.
			set;
		}
		/// <summary>Sets the value of external trigger inhibit.</summary>
		int ExternalTriggerInhibit {
			get;
			// Inhibit suppresses new triggers for the given count after a trigger.
			set;
		}
		/// <summary>Sets the external trigger delay unit.</summary>
		DMExternalTriggerDelayUnit ExternalTriggerDelayUnit {
			get;
			// Changing the unit changes how ExternalTriggerDelay and ExternalTriggerSpecifiedDelay
			// are read.
			set;
		}
		/// <summary>Queries the actual trigger delay in Hz if the value of DMExternalTriggerDelayUnit is set to SAMPle.</summary>
		double ExternalTriggerActualDelay { get; }
		/// <summary>Sets the required trigger delay in Hz if the value of DMExternalTriggerDelayUnit is set to SAMPle.</summary>
		double ExternalTriggerSpecifiedDelay {
			get;
			// Applies only when the unit is SAMPle; ExternalTriggerActualDelay reports what the
			// instrument achieved.
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.DM.USERstandards
	/// </summary>
	public interface ITalviLioPathDMUserStandards : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Lists all availabe user standards in the default directory var/user/list/IQ_DM/.</summary>
		/// <returns>Filenames : string </returns>
		System.Collections.Generic.IEnumerable<string> Catalog { get; }
		/// <summary>Deletes all the existing user standards or a specific user standard from the user-standards list in ..</summary>
		/// <param name="fileName">string Complete path of a user defined standard based on file name (optional).</param>
		void DeleteUserStandard(string fileName);
		/// <summary>Selects the required user standard based on the file name which is stored in the default directory v..</summary>
		/// <param name="fileName">string Complete path of a user defined standard based on file name (optional).</param>
		void LoadUserStandard(string fileName);
		/// <summary>Stores all the available user standards in file of extension *.digm. See also, Save the user standa..</summary>
		/// <param name="fileName">string Complete path of a user defined standard based on file name (optional).</param>
		void StoreUserStandards(string fileName);
	}
}

using System;
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOFDMAllocationCodebook cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOFDMAllocationCodebook OFDMCodebook { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Selects the modulation scheme for the selected resource allocation.
        /// </summary>
        OFDMAllocationModulation Modulation { get; set; }
        
        /// <summary>
        /// Sets the number of active subcarriers for the selected resource allocation.
        /// </summary>
        int NumberOfSubcarriers { get; set; }
        
        /// <summary>
        /// Sets the number of active symbols for the selected resource allocation.
        /// </summary>
        int NumberOfSymbols { get; set; }
        
        /// <summary>
        /// Sets the number of subcarriers that are skipped, see <c>method EvteTix.ResourceAllocation.SubcarrierOffset</c>.
        /// </summary>
        int SubcarrierOffset { get; set; }
        
        /// <summary>
        /// Sets the number of symbols that are skipped, see <c>method EvteTix.ResourceAllocation.SymbolOffset</c>.
        /// </summary>
        int SymbolOffset { get; set; }
        
        /// <summary>
        /// Queries the total number of modulated bits for a selected layer mapping user within a resource allocation. Modulation scheme and number of subcarriers and symbols within the resource allocation must be known.
        /// </summary>
        int PhysicalBits { get; }
        
        /// <summary>
        /// Selects the data source for a selected resource allocation.
        /// </summary>
        OFDMAllocationDataSource DataSource { get; set; }
        
        /// <summary>
        /// Selects the .DM_IQ_Tar data list for the selected resource allocation. Set <c>method EvteTix.ResourceAllocation.DataSource</c> to <c>enum EvteTix.OFDMAllocDataSource.DLIST</c>.
        /// </summary>
        string DataList { get; set; }
        
        /// <summary>
        /// Defines the data pattern for the selected resource allocation. Enter a hexadecimal number. Set <c>method EvteTix.ResourceAllocation.DataSource</c> to <c>enum EvteTix.OFDMAllocDataSource.PATTERN</c>.
        /// </summary>
        string BitPattern { get; set; }
        
        /// <summary>
        /// Selects the .iqw waveform file for the selected resource allocation. Set <c>method EvteTix.ResourceAllocation.DataSource</c> to <c>enum EvteTix.OFDMAllocDataSource.USERIQ</c>.
        /// </summary>
        string CustomIQFile { get; set; }
        
        /// <summary>
        /// Sets the power level of each allocation relative to the total power of the baseband signal.
        /// </summary>
        double Power { get; set; }
        
        /// <summary>
        /// Defines the type of usage for the selected resource allocation.
        /// </summary>
        OFDMAllocationContentType ContentType { get; set; }
        
        /// <summary>
        /// Enables/disables the selected resource allocation.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Queries whether there is an allocations conflict.
        /// </summary>
        bool Conflict { get; }
        
        /// <summary>
        /// Defines the modulation order (bits per symbol) for the selected resource allocation when <c>method EvteTix.ResourceAllocation.Modulation</c> is set to <c>enum EvteTix.OFDMAllocModulation.CUSTOM</c>.
        /// </summary>
        int CustomConstellationModulationOrder { get; set; }
        
        /// <summary>
        /// Enables/disables the split-pattern mode for the selected resource allocation.
        /// </summary>
        bool SplitPatternEnabled { get; set; }
        
        /// <summary>
        /// Sets the number of subcarriers for the selected split-pattern scheme.
        /// </summary>
        int SplitPatternSCSSize { get; set; }
        
        /// <summary>
        /// Sets the step size between the active subcarriers for the selected split-pattern scheme.
        /// </summary>
        int SplitPatternSCSStep { get; set; }
        
        /// <summary>
        /// Sets the number of symbols for the selected split-pattern scheme.
        /// </summary>
        int SplitPatternSymbolSize { get; set; }
        
        /// <summary>
        /// Sets the step size between the active symbols for the selected split-pattern scheme.
        /// </summary>
        int SplitPatternSymbolStep { get; set; }
        
        /// <summary>
        /// Sets the cyclic shift of the resource allocation, in samples.
        /// </summary>
        int ZadoffChuCyclicShift { get; set; }
        
        /// <summary>
        /// Defines the length of the Zadoff-Chu sequence for a resource allocation. Set it to 0 for a physical resource block (PRB) allocation.
        /// </summary>
        int ZadoffChuSequenceLength { get; set; }
        
        /// <summary>
        /// Defines the root sequence number of the Zadoff-Chu sequence for the selected resource allocation, in the range: allowed range depends on N(zc).
        /// </summary>
        int ZadoffChuSequenceNumber { get; set; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationLayerMapping, RepCapLayer> OFDMLayerMapping { get; }

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationConstellationPoint, RepCapOFDMConPoint> ConstellationPoint { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMAllocationCodebook : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Queries the spreading factor for the codebook matrix.
        /// </summary>
        int SpreadingFactor { get; }
        
        /// <summary>
        /// Queries the number of rows in the codebook matrix.
        /// </summary>
        int CodebookSize { get; }
        
        /// <summary>
        /// Queries the number of columns in the codebook matrix.
        /// </summary>
        int NumberOfLayers { get; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMAllocationConstellationPoint : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Defines the I value of the dedicated constellation point for the custom modulation scheme.
        /// </summary>
        double Real { get; set; }
        
        /// <summary>
        /// Defines the Q value of the dedicated constellation point for the custom modulation scheme.
        /// </summary>
        double Imaginary { get; set; }
        
        /// <summary>
        /// Sets the magnitude of the dedicated constellation point for the current resource allocation. Only with <c>method EvteTix.ResourceAllocation.Modulation</c> = CUST.
        /// </summary>
        double Magnitude { get; set; }
        
        /// <summary>
        /// Sets the phase of the dedicated constellation point for the current resource allocation. Only with <c>method EvteTix.ResourceAllocation.Modulation</c> = CUST.
        /// </summary>
        double Phase { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMAllocationLayerMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Selects the user for a selected layer mapping.
        /// </summary>
        OFDMLayerMappingUser MappingUser { get; set; }
        
        /// <summary>
        /// Queries the power level of each layer relative to the total power of the baseband signal.
        /// </summary>
        double Power { get; }
        
        /// <summary>
        /// Enables/disables the selected layer mapping.
        /// </summary>
        bool Enabled { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMAllocations : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Defines the number of resource allocations for the current OFDM signal.
        /// </summary>
        int NumberOfAllocations { get; set; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocation, RepCapAllocation> OFDMAllocation { get; }

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationsUser, RepCapUserChannel> OFDMUser { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMAllocationsUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Selects the data source for the selected user.
        /// </summary>
        DataSource DataSource { get; set; }

        /// <summary>
        /// Selects the data list for the selected user.
        /// </summary>
        string DataList { get; set; }

        /// <summary>
        /// Defines the data pattern for the selected user. Enter a hexadecimal number.
        /// </summary>
        string BitPattern { get; set; }

        /// <summary>
        /// Sets the power level of the selected user.
        /// </summary>
        double Power { get; set; }

        /// <summary>
        /// Enables/disables the selected user.
        /// </summary>
        bool Enabled { get; set; }
        #endregion
        // ==================================================================================
        
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Selects whether the internal or an applied external clock is used.
        /// </summary>
        ClockSource ClockSource { get; set; }
        
        /// <summary>
        /// Selects whether the chip rate or clock rate is used.
        /// </summary>
        OFDMClockMode ClockMode { get; set; }
        
        /// <summary>
        /// Sets the multiplier to define the sample clock.
        /// </summary>
        int ClockMultiplier { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Runs or stops generation of all wave segments, and marker and clock signals of all base station signal modules.
        /// </summary>
        void ClockSynchronisationExecute();
        
        /// <summary>
        /// Enables/disables output of the clock and marker signals to the external trigger output.
        /// </summary>
        bool OutputToExternalTrigger { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the external trigger delay, that is, the time the baseband generator waits after having received a trigger event before generating the selected waveform.
        /// </summary>
        double ExternalTriggerDelay { get; set; }
        
        /// <summary>
        /// Selects the unit of the external trigger delay.
        /// </summary>
        OFDMExternalTriggerDelayUnit ExternalTriggerDelayUnit { get; set; }
        
        /// <summary>
        /// Sets the external trigger time delay, that is, the time the baseband generator waits after having received a trigger event before generating the selected waveform. 
        /// </summary>
        double ExternalTriggerTimeDelay { get; set; }
        
        /// <summary>
        /// Sets the external trigger inhibit, that is, the time of signal generation inhibition after a trigger event.
        /// </summary>
        int ExternalTriggerInhibit { get; set; }
        
        /// <summary>
        /// Queries the actual external trigger time delay.
        /// </summary>
        double ExternalTriggerActualDelay { get; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Selects the OFDM pulse shaping filter type.
        /// </summary>
        OFDMFilterType FilterType { get; set; }
        
        /// <summary>
        /// Sets the roll-off factor, used as a parameter in the formula of the used filter type.
        /// </summary>
        double RolloffFactor { get; set; }
        
        /// <summary>
        /// Sets the number of filter taps, that is the number of sampled points used for defining the filter shape.
        /// </summary>
        int FilterLength { get; set; }
        
        /// <summary>
        /// Sets the stopband attenuation of the Dolph-Chebyshev filter.
        /// </summary>
        double StopbandAttenuation { get; set; }
        
        /// <summary>
        /// Queries the window type used in the weighting function of the user filter.
        /// </summary>
        OFDMFilterWindowing Windowing { get; set; }
        
        /// <summary>
        /// (Only available for FOFDM) Suppresses the filter transient response so that data required for further processing is not distorted.
        /// </summary>
        bool CutTransientResponse { get; set; }
        
        /// <summary>
        /// Queries the number of taps in the user filter.
        /// </summary>
        int UserFilterLength { get; }
        
        /// <summary>
        /// Queries the user filter files in the mass memory.
        /// </summary>
        IEnumerable<string> Catalog { get; }
        #endregion
        // ==================================================================================
        
        #region Actions

        /// <summary>
        /// Loads an .mat file with user-defiend filter parameters from the mass memory. The structure of the .mat file is defined in userfilter.dat.
        /// </summary>
        /// <param name="fileName">String, for example 'M1U1OFDM.fsettings'</param>
        
        void LoadOFDMUserFilter(string fileName);
        #endregion
        
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOFDMPhysicalSetting cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOFDMPhysicalSetting OFDMPhysicalSetting { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOFDMModulationSetting cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOFDMModulationSetting OFDMModulationSetting { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the trigger delay, that is, the time the baseband generator waits after having received a trigger event before executing an action.
        /// </summary>
        double TriggerDelay { get; set; }
        
        /// <summary>
        /// Sets the trigger inhibit, that is, the time of action execution inhibition after a trigger event.
        /// </summary>
        int TriggerInhibit { get; set; }
        
        /// <summary>
        /// Sets the trigger time delay, that is, the time the baseband generator waits after having received a trigger event before executing an action.
        /// </summary>
        double TimeDelay { get; set; }
        
        /// <summary>
        /// Queries the actual trigger time delay.
        /// </summary>
        double ActualTimeDelay { get; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Defines a common marker offset for all OFDM signal markers, relative to the waveform start.
        /// </summary>
        double MarkerDelay { get; set; }
        
        /// <summary>
        /// Locks the <c>method EvteTix.MarkerClock.MarkerDelay</c> parameter to maximum.
        /// </summary>
        bool FixMarkerDelayToCurrentRange { get; set; }
        
        /// <summary>
        /// Queries the upper limit for the marker offset.
        /// </summary>
        double FixedMarkerDelayMaximum { get; }
        
        /// <summary>
        /// Queries the lower limit for the marker offset.
        /// </summary>
        double FixedMarkerDelayMinimum { get; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Defines the setting of the selected marker generation.
        /// </summary>
        OFDMMarkerMode MarkerMode { get; set; }
        
        /// <summary>
        /// Defines the user marker to marker user with the index  in the current OFDM signal. This user marker is generated every period.
        /// </summary>
        long MarkerUserPeriod { get; set; }
        
        /// <summary>
        /// Enters the time, the marker signal must be disabled after it has been initially or cyclically enabled.
        /// </summary>
        int MarkerOffTime { get; set; }
        
        /// <summary>
        /// Enters the time for which the marker signal should be enabled after an event.
        /// </summary>
        int MarkerOnTime { get; set; }
        
        /// <summary>
        /// Defines the rise delay relative to the pattern (or chip)
        /// </summary>
        double RiseOffset { get; set; }
        
        /// <summary>
        /// Defines the fall delay relative to the pattern (or chip)
        /// </summary>
        double FallOffset { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMModulationSetting : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Defines the number of UF-OFDM filtered subbands, where K is the user data block size.
        /// </summary>
        int NumberOfUFMCSubbands { get; set; }
        
        /// <summary>
        /// Defines the number of FOFDM filtered subbands, where K is the user data block size.
        /// </summary>
        int NumberOfFOFDMSubbands { get; set; }
        
        /// <summary>
        /// Selects the number of FOFDM allocated transmission blocks, where K subcarriers and FFT size define the FOFDM long symbol in a block.
        /// </summary>
        int FOFDMNTxBlocks { get; set; }
        
        /// <summary>
        /// Queries the number of subcarriers in a single subband.
        /// </summary>
        int SubcarriersPerSubband { get; }
        
        /// <summary>
        /// Enables/disables the OFDM waveform pre-equalization by means of a waveform processing according to the settings of Clipping Filter.
        /// </summary>
        bool FilterPreEqualization { get; set; }
        
        /// <summary>
        /// Sets the user data block size.
        /// </summary>
        int DataBlockSize { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMOFDMNotchFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Enables/disables the OFDM Notch Filter.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Queries the clock frequency.
        /// </summary>
        double ClockFrequency { get; }
        
        /// <summary>
        /// Sets the nubmer of notch filters.
        /// </summary>
        int NumberOfNotches { get; set; }
        
        /// <summary>
        /// Applies the configured Notch Filter.
        /// </summary>
        void Apply();
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOFDMOFDMNotchFilterNotch, RepCapNotchNumber> Notch { get; }

        #endregion

    }
    
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMPhysicalSetting : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Defines the number of subcarriers in the OFDM signal.
        /// </summary>
        int NumberOfSubcarriers { get; set; }
        
        /// <summary>
        /// Defines the number of occupied subcarriers in the OFDM signal. For SEFDM mode, use this parameter as the number of nonoverlapping subcarriers.
        /// </summary>
        int OccupiedNumberOfSubcarriers { get; set; }
        
        /// <summary>
        /// Defines the subcarrier spacing of a single subcarrier in the OFDM signal.
        /// </summary>
        double SubcarrierSpacing { get; set; }
        
        /// <summary>
        /// Defines the sequence length.
        /// </summary>
        int SequenceLength { get; set; }
        
        /// <summary>
        /// Sets the number of samples that is copied from the end of the waveform to its beginning.
        /// </summary>
        int CyclicPrefixLength { get; set; }
        
        /// <summary>
        /// Sets an additional number of samples for the first symbol.
        /// </summary>
        int AlternativeCyclicPrefixLength { get; set; }
        
        /// <summary>
        /// Sets the number of symbols to which the standard cyclic prefix (<c>method EvteTix.GeneralOFDM.CyclicPrefixLength</c>) is applied.
        /// </summary>
        int CPNumberOfSymbols { get; set; }
        
        /// <summary>
        /// Sets the number of symbols to which the alternative cyclic prefix (<c>method EvteTix.GeneralOFDM.AlternativeCyclicPrefixLength</c>) is applied.
        /// </summary>
        int AlternativeCPNumberOfSymbols { get; set; }
        
        /// <summary>
        /// Queries the sample rate of the generated OFDM signal.
        /// </summary>
        double SampleRate { get; }
        
        /// <summary>
        /// Queries the occupied bandwidth of the generated OFDM signal.
        /// </summary>
        double OccupiedBandwidth { get; }
        
        /// <summary>
        /// Queries the number of unused subcarriers, that are placed left of the active ones.
        /// </summary>
        int LeftGuardSubcarriers { get; }
        
        /// <summary>
        /// Queries the number of unused subcarriers, that are placed right of the active ones.
        /// </summary>
        int RightGuardSubcarriers { get; }
        
        /// <summary>
        /// Sets the duration of the cyclic suffix, in samples.
        /// </summary>
        int CyclicSuffixLength { get; set; }
        
        /// <summary>
        /// Selects the DC mode.
        /// </summary>
        OFDMDCMode DCMode { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components
        #endregion
        // ==================================================================================
        
        #region Actions

        /// <summary>
        /// <p>Recalls a configuration of the OFDM signal generator saved to a file.&#160;</p>
        /// </summary>
        /// <param name="fileName">String parameter. A valid file name containing a valid OFDM settings file. E.g. 'M1U1OFDM.fsettings'</param>
        
        void RecallOFDMSettings(string fileName);
        /// <summary>
        /// <p>Deletes a settings file with the extension <c>RS_fx_fsettings</c> from the mass memory.</p>
        /// </summary>
        /// <param name="fileName">String parameter. Specify the file name to be deleted.&#160;</param>
        
        void DeleteOFDMSettings(string fileName);
        /// <summary>
        /// <p>Stores the current configuration of the OFDM signal generator to a file with the extension <c>RS_fx_settings</c>.</p>
        /// </summary>
        /// <param name="fileName">String parameter. A valid file name for the OFDM settings file. E.g. 'M1U1OFDM.fsettings'</param>
        
        void SaveOFDMSettings(string fileName);
        /// <summary>
        /// <p>Generates a waveform file with the extension <c>.iqw</c> of the signal configured in OFDM signal generator.</p>
        /// </summary>
        /// <param name="fileName">String parameter. Specify the file name to be generated.</param>
        
        void GenerateOFDMWaveformFile(string fileName);
        #endregion
        #region Queries

        /// <summary>
        /// <p>Queries files in the mass memory with the settings of an OFDM signal. Files are sorted in the alphabetical order of the file name.</p>
        /// </summary>
        IEnumerable<string> SettingsCatalog { get; }

        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOFDMInternalTrigger cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOFDMInternalTrigger OFDMInternalTrigger { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOFDMExternalTrigger cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOFDMExternalTrigger OFDMExternalTrigger { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Selects the trigger mode, or enables or disables the Trigger System.
        /// </summary>
        TriggerMode TriggerMode { get; set; }
        
        /// <summary>
        /// Selects the trigger source.
        /// </summary>
        OFDMTriggerSource TriggerSource { get; set; }
        
        /// <summary>
        /// Sets the signal duration in units defined by <c>method EvteTix.TriggerInOFDM.SignalDurationUnit</c>. This command is applicable only if the trigger system is BEAC or RMAR5.
        /// </summary>
        int SignalDuration { get; set; }
        
        /// <summary>
        /// Selects the unit for signal duration.
        /// </summary>
        OFDMTriggerSignalDurationUnit SignalDurationUnit { get; set; }
        
        /// <summary>
        /// Selects the trigger of the baseband block based on the internally generated or external time reference.
        /// </summary>
        bool TimeBasedTrigger { get; set; }
        #endregion
        // ==================================================================================
        
        #region Actions

        /// <summary>
        /// Sets a time of trigger for the OFDM baseband block, generated by means of the time base, that is synchronized with the clock reference from the selected source.
        /// </summary>
        /// <param name="year">-</param>
        /// <param name="month">-</param>
        /// <param name="day">-</param>
        
		void Date(int year, int month, int day);
        /// <summary>
        /// Sets a time of trigger for the OFDM baseband block, generated by means of the internal RF option and synchronized with the selected clock reference.
        /// </summary>
        /// <param name="hour">-</param>
        /// <param name="minute">-</param>
        /// <param name="second">-</param>
        
		void Time(int hour, int minute, int second);
        #endregion
        // ==================================================================================
        
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOFDMTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOFDMTriggerIn cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOFDMTriggerIn OFDMTriggerIn { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOFDMClockSettings cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOFDMClockSettings OFDMClockSettings { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOFDMClockSynchronization cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOFDMClockSynchronization OFDMClockSynchronization { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Queries the trigger status.
        /// </summary>
        string TriggerStatus { get; }
        #endregion
        // ==================================================================================
        
        #region Actions

        /// <summary>
        /// Arms the internal trigger for a single generation of the waveform.
        /// </summary>
        
        void TriggerArm();
        /// <summary>
        /// Executes a trigger event for the OFDM signal generation. It has the same effect as pressing the Execute button in the GUI.
        /// </summary>
        
        void TriggerExecute();
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOFDMMarkerMode, RepCapMarker> OFDMMarkerMode { get; }

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOFDMMarkerDelay, RepCapMarker> OFDMMarkerDelay { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWeb : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebSaveRecall cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebSaveRecall SaveRecall { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebFilter cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebFilter Filter { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebClipping cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebClipping Clipping { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebTriggerMarkerClock cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebTriggerMarkerClock TriggerMarkerClock { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebDownlink cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebDownlink Downlink { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebUplink cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebUplink Uplink { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebOneWebNotchFilter cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebOneWebNotchFilter OneWebNotchFilter { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Enables/disables a baseband signal generation according to recommendations by OneWeb.
        /// </summary>
        bool Enabled { get; set; }
        #endregion
        // ==================================================================================
        
        #region Actions

        /// <summary>
        /// Applies a preset baseband signal generation according to 3GPP TS 36.211, for the current operating mode.
        /// </summary>
        
        void Preset();
        #endregion
        #region Queries

        /// <summary>
        /// Selects the operating mode of the baseband signal generation.
        /// </summary>
        OneWebConfigMode Mode { get; set; }
        
        /// <summary>
        /// Queries the duplexing mode used for TDD.
        /// </summary>
        OneWebDuplexing Duplexing { get; }
        
        /// <summary>
        /// Selects whether to configure the downlink or uplink configuration of the baseband signal generation in the GUI.
        /// </summary>
        OneWebLinkDirection LinkDirection { get; set; }
        
        /// <summary>
        /// Queries the length of the downlink or the uplink waveform.
        /// </summary>
        int SequenceLength { get; set; }
        #endregion
        // ==================================================================================
        
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Enables/disables clipping.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Selects the clipping mode used for restricting the crest factor.
        /// </summary>
        OneWebClippingMode Mode { get; set; }
        
        /// <summary>
        /// Sets the clipping level. This is utilized for restricting the crest factor of the waveform in Clipping mode (clipping and optional filtering) and in Clipping - Peak mode (clipping with implemented peak windowing).
        /// </summary>
        int Level { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the source from which the instrument derives its internal sample and symbol clocks and the source provided to the external rear panel trigger connector during OneWeb signal generation.
        /// </summary>
        OneWebClockSource Source { get; set; }
        
        /// <summary>
        /// <p>Sets the type and rate of the clock generated by the instrument and outputted to the rear panel Trigger/Arm/Ref In/Out connector.&#160;</p>
        /// </summary>
        OneWebClockMode Mode { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Queries the number of downlink code words.
        /// </summary>
        int CodeWords { get; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLAllocationUser, RepCapUser> DLAllocationUser { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLAllocationUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Queries whether the user is active.
        /// </summary>
        bool Enabled { get; }
        
        /// <summary>
        /// Queries the modulation scheme of the PDCCH.
        /// </summary>
        OneWebModulation Modulation { get; }
        
        /// <summary>
        /// Queries the number of resource blocks in the user allocation.
        /// </summary>
        int ResourceBlockCount { get; }
        
        /// <summary>
        /// Queries the starting resource block of the user allocation.
        /// </summary>
        int RBOffset { get; }
        
        /// <summary>
        /// Queries the number of physical channel bits in the user allocation.
        /// </summary>
        int PhysicalBits { get; }
        
        /// <summary>
        /// Queries the bit stream source for the code block processing of the selected downlink code word.
        /// </summary>
        OneWebDataSource Data { get; }
        
        /// <summary>
        /// Sets the data pattern from which the bit stream is generated in case the bit stream source is the pattern. Enter a hexadecimal number.
        /// </summary>
        string Pattern { get; set; }
        
        /// <summary>
        /// Sets the user power.
        /// </summary>
        double Power { get; set; }
        
        /// <summary>
        /// With <c>command EvteTix.OneWebDLAllocation.DataList</c>, the bit stream source can be set to the external DM_IQ user data. If <c>command EvteTix.OneWebDLAllocation.DataList</c> is set to a file with external user data, this command queries the content type of the code words defined in that file. Possible values are PDSCH (physical downlink shared channel) or CELL_MSG (cell and user equipment specific messages).
        /// </summary>
        OneWebContentType ContentType { get; }
        
        /// <summary>
        /// For external user data (<c>command EvteTix.OneWebDLAllocation.DataList</c>), this command queries whether two or more codewords of the same user (with the same UE ID) are conflicting.
        /// </summary>
        bool Conflict { get; }
        
        /// <summary>
        /// Queries the number of physical bits of the user.
        /// </summary>
        int UserPhysicalBits { get; }
        #endregion
        #region Actions

        /// <summary>
        /// <p>Sets the data list, i.e. the file with the bit data. to be used in the x^Hth downlink code word of the x^Gth downlink user of the downlink subframe. Select a file with the extension <c>DM_IQ_TAR</c> and store it in the mass memory.&#160;</p>
        /// </summary>
        /// <param name="fileName">-</param>
        
        void OneWebDLSubframeAllocationUserDataList(string fileName);
        #endregion
        // ==================================================================================
        
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLFrameCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the transmit antenna mode of the PBCH, PSS and SSS.
        /// </summary>
        OneWebFrameUserTx TxMode { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLFrameConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Queries the number of subframes for which a configuration is provided in the downlink configuration table in the GUI. This is the number of the subframe configurations for which at least one block of the downlink configuration table is defined as not empty. The table contains six subframe configurations where a maximum of ten subframes per radio frame can be configured by the user. The first subframe configuration that is different from NONE block defines the first subframe overall. If some of the following subframe configurations are NONE blocks, the next subframe configuration that is different from NONE block defines the next subframe overall, but it is not included in the number reflected by this parameter. Empty subframes inbetween are not numbered.
        /// </summary>
        int ConfigurableSubframes { get; set; }
        #endregion
        // ==================================================================================
        
        #region Actions

        /// <summary>
        /// Resets downlink configuration for all subframes.
        /// </summary>
        
        void ResetAllFrames();
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLFrameUser, RepCapUser> DLFrameUser { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLFrameUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Enables/disables the current user.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Sets the transmit antenna mode of the current user.
        /// </summary>
        OneWebFrameUserTx TxMode { get; set; }
        
        /// <summary>
        /// Sets the user equipment category.
        /// </summary>
        OneWebFrameUECategory UECategory { get; set; }
        
        /// <summary>
        /// Queries whether scrambling is enabled. Scrambling is performed as a first step in the coding process. Scrambling is enabled when the PDSCH transport block size exceeds 32 bits, otherwise it is disabled.
        /// </summary>
        bool Scrambling { get; }
        
        /// <summary>
        /// Enables/disables channel coding and scrambling. Independent of channel coding, scrambling can be controlled via <c>method EvteTix.OneWeb.DLSubframePDCCHandPCFICHState</c>.
        /// </summary>
        bool ChannelCodingState { get; set; }
        
        /// <summary>
        /// Sets the user equipment identifier (UE ID) for PDSCH.
        /// </summary>
        int UEID { get; set; }
        
        /// <summary>
        /// Selects the data list, i.e. the bit stream source for the code block processing of the physical downlink shared channel (PDSCH) of the downlink subframe.
        /// </summary>
        DataSource DataSource { get; set; }
        
        /// <summary>
        /// Sets the pattern for the bit stream source, i.e. the data allocated to the PDSCH of the downlink subframe. Enter a hexadecimal number.
        /// </summary>
        string Pattern { get; set; }
        
        /// <summary>
        /// Sets the PDSCH power ratio.
        /// </summary>
        double PDSCHPower { get; set; }
        #endregion
        #region Actions

        /// <summary>
        /// Sets the data, i.e. the file with the bit data, to be used on the PDSCH (physical downlink shared channel) in the downlink subframe. Selected a file with the extension <c>DM_IQ_TAR</c> and store it in the mass memory.
        /// </summary>
        /// <param name="fileName">-</param>
		void OneWebDLFrameUserDataList(string fileName);
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLFrameCell, RepCapOneWebCell> DLFrameCell { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLMIMO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Queries the number of antenna ports from which the transmitted signals originate in a multiantenna configuration.
        /// </summary>
        OneWebMIMOConfiguration Configuration { get; }
        
        /// <summary>
        /// Queries the number of antennas simulated at the receiver.
        /// </summary>
        OneWebMIMOAntenna SimulatedAntenna { get; }
        
        /// <summary>
        /// Sets the mapping of physical antennas to the antenna ports of the current OneWeb signal. Physical antennas are numbered A through D. This corresponds to RF path 1 through 4. The default are the coordinates that correspond to the first physical antenna. A maximum of four physical antennas are available and all four columns (physical antenna A through D, and marked by x and y) are available.
        /// </summary>
        OneWebMIMOMapCoor MappingCoordinates { get; set; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLMIMOBaseband, RepCapOneWebBB> DLMIMOBaseband { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLMIMOAP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the number of the physical antennas mapped for transmission on the selected antenna port of the baseband block. A maximum of four physical antennas are available.
        /// </summary>
        double PhysicalAntennas { get; set; }
        
        /// <summary>
        /// Defines the ratio between the amplitude of the signals on the antennas and the amplitude of the reference signals on the selected antenna port.
        /// </summary>
        double Imaginary { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLMIMOBaseband : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Queries how the physical antennas, up to a maximum of four, are distributed to the antenna ports, up to a maximum of four, in a multiantenna configuration. The parameter is derived from the currently selected mapping coordinates.
        /// </summary>
        OneWebMIMOBBMaps Maps { get; set; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLMIMOAP, RepCapOneWebAP> DLMIMOAP { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLPBCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Enables/disables inclusion of the master information block (MIB) to the PBCH.
        /// </summary>
        bool MIBEnabled { get; set; }
        
        /// <summary>
        /// Sets the contents of the remaining 10 bits of the MIB.
        /// </summary>
        string MIBSpareBits { get; set; }
        
        /// <summary>
        /// Sets the value of the system frame number (SFN) which is signaled as a part of the MIB in the PBCH. The SFN is increased at the beginning of each new frame by 2. Furthermore, four consecutive subframes are combined to a PBCH.
        /// </summary>
        int SFNOffset { get; set; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHSubframe, RepCapSubframe> DLPBCHSubframe { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLPBCHAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHUser, RepCapUser> DLPBCHUser { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLPBCHSubframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHAllocation, RepCapAllocationDL> DLPBCHAllocation { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLPBCHUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Enables/disables scrambling of the transport channel to be transmitted on the PBCH.
        /// </summary>
        bool ScramblingEnabled { get; set; }
        
        /// <summary>
        /// Enables/disables channel coding of the transport channel to be transmitted on the PBCH. Independent of channel coding, scrambling can be controlled via <c>method EvteTix.OneWeb.DLSubframePDCCHandPCFICHState</c>.
        /// </summary>
        bool ChannelCodingEnabled { get; set; }
        
        /// <summary>
        /// Sets the user equipment identifier (UE ID) used to initialize the scrambling of the first group of four symbols in the PBCH.
        /// </summary>
        int ScramblingUEID { get; set; }
        
        /// <summary>
        /// Sets the index value of the first group of four symbols in the PBCH. This value is used to calculate the rate matching parameters during generation of coded transport channels for the PBCH. Depending on the selected redundancy version index, it is used either to indicate the circular coded transport channel buffer position where bit extraction starts, from where a coded bit stream with rate-matched length is available for further modulation and mapping to the time-frequency grid.
        /// </summary>
        int IRSoftBuffer { get; set; }
        
        /// <summary>
        /// Sets the number of the current fourth of the PBCH. The redundancy version determines the starting position from which to extract the bits from the coded transport channel. If the PBCH contains multiple radio frames, the redundancy version is incremented with every set of four repetitions.
        /// </summary>
        int RedundancyVersionIndex { get; set; }
        
        /// <summary>
        /// Queries the transport block size of the master information block (MIB) transported in the downlink subframe, in bits.
        /// </summary>
        int TransportBlockSize { get; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLPCFICH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Enables/disables PCFICH scrambling in the downlink subframe.
        /// </summary>
        bool ScramblingEnabled { get; set; }
        
        /// <summary>
        /// Sets the power of the PCFICH relative to the reference signal.
        /// </summary>
        double PCFICHPower { get; set; }
        
        /// <summary>
        /// Selects how many resource elements from each symbol are allocated to the PDCCH.
        /// </summary>
        int CFI { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLPDCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the power of the resource element group allocated to the PDCCH.
        /// </summary>
        double Power { get; set; }
        
        /// <summary>
        /// Selects the format of the PDCCH item, that is, the number of CCEs allocated to the user. The byte string allocated by each item differs.
        /// </summary>
        OneWebPDCCHFormat OneWebDLSubframePDCCHFormat { get; }
        
        /// <summary>
        /// Queries the number of bits allocated to a single item of the current PDCCH.
        /// </summary>
        int Bits { get; }
        
        /// <summary>
        /// Queries the number of control channel elements.
        /// </summary>
        int CCE { get; }
        
        /// <summary>
        /// Queries the number of resource-element groups allocated to the PDCCH. The actual number of resource element groups allocated to the PDCCH must be rounded up to the closest integer.
        /// </summary>
        int NumberofRegs { get; }
        #endregion
        #region Actions

        /// <summary>
        /// Defines a new row for the PDCCH descriptor table.
        /// </summary>
        
        void AddRow();
        /// <summary>
        /// Deletes the currently selected row in the PDCCH descriptor table.
        /// </summary>
        
        void DeleteRow();
        /// <summary>
        /// Inserts an empty row after the currently selected row in the PDCCH descriptor table.
        /// </summary>
        
        void InsertRow();
        /// <summary>
        /// Resets the PDCCH field.
        /// </summary>
        
        void ResetTable();
        #endregion
        #region Common Parameters

        /// <summary>
        /// Returns the address of the currently selected item.
        /// </summary>
        int OneWebDLSubframePDCCHSelectedItem { get; set; }
        
        /// <summary>
        /// Moves down the currently selected row in the PDCCH descriptor table.
        /// </summary>
        void RowDown();

        /// <summary>
        /// Moves up the currently selected row in the PDCCH descriptor table.
        /// </summary>
        void RowUp();

        /// <summary>
        /// Resolves conflicts allocated to the PDCCH.
        /// </summary>
        void ResolveConflicts();

        /// <summary>
        /// Queries the total number of CCEs allocated to the current PDCCH.
        /// </summary>
        int UsedItems { get; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPDCCHItem, RepCapOneWebItem> DLPDCCHItem { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLPDCCHDCIConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Queries all bits of the downlink control information.
        /// </summary>
        string BitData { get; }
        #endregion
        #region Common Parameters

        /// <summary>
        /// Sets the carrier indicator field.
        /// </summary>
        int CaIndField { get; set; }

        /// <summary>
        /// Sets the cyclic shift for DMRS.
        /// </summary>
        int CyclicShftDMRS { get; set; }

        /// <summary>
        /// Sets the CSI reuqest code.
        /// </summary>
        int CSIRequest { get; set; }

        /// <summary>
        /// Sets the modulation coding scheme.
        /// </summary>
        int MCSR { get; set; }

        /// <summary>
        /// Sets the new data indicator value.
        /// </summary>
        bool NewDataIndicator { get; set; }
        #endregion
        // ==================================================================================

        #region Common Parameters

        /// <summary>
        /// Sets the resource block assignment value.
        /// </summary>
        int ResourceBlockAssign { get; set; }

        /// <summary>
        /// Sets the SRS request code.
        /// </summary>
        int SRSRequest { get; set; }

        /// <summary>
        /// Sets the TPC command.
        /// </summary>
        int TPCCommand { get; set; }
        #endregion
        // ==================================================================================

        #region Common Parameters

        /// <summary>
        /// Sets the HARQ process number.
        /// </summary>
        int HARQProcessNumber { get; set; }

        /// <summary>
        /// Sets the redundancy version.
        /// </summary>
        int RedundancyVersion { get; set; }

        /// <summary>
        /// Sets the DCI format 1A mode.
        /// </summary>
        OneWebPDCCHFormat1a Format1aMode { get; set; }

        /// <summary>
        /// Sets the PRACH mask index.
        /// </summary>
        int PRACHMaskIndex { get; set; }

        /// <summary>
        /// Sets the PRACH preamble index.
        /// </summary>
        int PRACHPreambleIndex { get; set; }

        /// <summary>
        /// Sets the new data indicator for transport block 1.
        /// </summary>
        bool TB1NDI { get; set; }

        /// <summary>
        /// Sets the new data indicator for transport block 2.
        /// </summary>
        bool TB2NDI { get; set; }

        /// <summary>
        /// Sets the redundancy version for transport block 1.
        /// </summary>
        int TB1RedundancyVersion { get; set; }

        /// <summary>
        /// Sets the redundancy version for transport block 2.
        /// </summary>
        int TB2RedundancyVersion { get; set; }

        /// <summary>
        /// Sets the TPC command value.
        /// </summary>
        string TPC { get; set; }
        #endregion
        // ==================================================================================
        
        #region Common Parameters

        /// <summary>
        /// Sets the resource indicator for format 3.
        /// </summary>
        int F3ResourceIndicator { get; set; }

        /// <summary>
        /// Sets the MCS for the first transmission for DCI format TM7.
        /// </summary>
        int MCSFirstTransmission { get; set; }

        /// <summary>
        /// Sets the MCS fo the retransmission for DCI format TM7.
        /// </summary>
        int MCSRetransmission { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLPDCCHItem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebDLPDCCHDCIConfig cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebDLPDCCHDCIConfig DLPDCCHDCIConfig { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Selects the usage of the current PDCCH item.
        /// </summary>
        OneWebPDCCHItemUser ItemUser { get; set; }
        
        /// <summary>
        /// Sets the UE ID associated with the current PDCCH item.
        /// </summary>
        int UEID { get; set; }
        
        /// <summary>
        /// Queries the value of the cell index field for the current PDCCH item. The actual number of resource element groups allocated to the PDCCH must be rounded up to the closest integer.
        /// </summary>
        int CellIdx { get; }
        
        /// <summary>
        /// Queries the PDCCH item usage.
        /// </summary>
        OneWebPDCCHItemType Type { get; }
        
        /// <summary>
        /// Selects the current format of the PDCCH item.
        /// </summary>
        OneWebPDCCHDCIFormat DCIFormat { get; set; }
        
        /// <summary>
        /// Selects the search space for the user, that is, the type of the CCE allocated to the selected user.
        /// </summary>
        OneWebPDCCHSearchSpace SearchSpace { get; set; }
        
        /// <summary>
        /// Sets the aggregation level for the current PDCCH item.
        /// </summary>
        int Format { get; set; }
        
        /// <summary>
        /// Sets the first control channel element of the search space for the current PDCCH item. Often used aggregation levels 4 and 8 can be aligned with 4 and 8 such that utilization of the PSS/SSS/PBCH area for the search space positions is simple.
        /// </summary>
        int CCEIndex { get; set; }
        
        /// <summary>
        /// Queries whether the allocation is conflicting.
        /// </summary>
        bool Conflict { get; }
        
        /// <summary>
        /// Queries the number of control channel elements of the current PDCCH item.
        /// </summary>
        int CCECount { get; }
        
        /// <summary>
        /// Queries the number of dummy control channel elements of the current PDCCH item. If the aggregation level and the CCE index are specified in such a manner that the CCEs allocated to the current PDCCH are overlapping with the symbols containing the PSS/SSS/PBCH, the instrument uses the according number of CCEs for the current PDCCH.
        /// </summary>
        int DummyCCECount { get; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDLSubframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebDLPCFICH cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebDLPCFICH DLPCFICH { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebDLPDCCH cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebDLPDCCH DLPDCCH { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Sets the number of user allocation to be configured in the GUI.
        /// </summary>
        int AllocationCount { get; set; }
        
        /// <summary>
        /// Enables/disables PDCCH and PCFICH. Independent of PDCCH and PCFICH, scrambling can be controlled via <c>method EvteTix.OneWeb.DLSubframePDCCHandPCFICHState</c>.&#160;
        /// </summary>
        bool PDCCHAndPCFICHEnabled { get; set; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLAllocation, RepCapAllocationDL> DLAllocation { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebDownlink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebDLMIMO cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebDLMIMO DLMIMO { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebDLFrameConfiguration cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebDLFrameConfiguration DLFrameConfiguration { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebDLPBCH cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebDLPBCH DLPBCH { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Queries the number of system information (SI) message transmissions configured by means of the remote command OneWeb:SF<st0p1:Subframe>:PDSCH:SITransmissions:AL<st0p1:Allocation>. The subframe index is mandatory. The number should equal the number of actually allocated resource blocks divided by the number of resource blocks to be assigned for a single instance of the SI message according to 3GPP TS 36.331.
        /// </summary>
        OneWebScheduling Scheduling { get; }
        
        /// <summary>
        /// Queries the bandwidth of the current baseband signal.
        /// </summary>
        OneWebBandwidth Bandwidth { get; }
        
        /// <summary>
        /// Queries the number of resource blocks in an OneWeb signal.
        /// </summary>
        int NORB { get; }
        
        /// <summary>
        /// Queries the occupied bandwidth of the OneWeb signal.
        /// </summary>
        double OccupiedBandwidth { get; }
        
        /// <summary>
        /// Queries the number of occupied subcarriers in the OneWeb signal.
        /// </summary>
        int OccupiedSubcarriers { get; }
        
        /// <summary>
        /// Queries the internal sampling rate of the instrument.
        /// </summary>
        double SamplingRate { get; }
        
        /// <summary>
        /// Sets a common cell ID for all downlink subframes. For an independent setting, first disable the common cell ID by means of the GUI.
        /// </summary>
        int CellID { get; set; }
        
        /// <summary>
        /// Sets the random access radio network identifier (RA-RNTI) to be used in OneWeb downlink and uplink subframes 2 and 7 corresponding to value Y.
        /// </summary>
        int RARNTI { get; set; }
        
        /// <summary>
        /// Queries the power level of the cell reference signal of the current downlink baseband signal relative to the the full scale.
        /// </summary>
        double ReferenceSignalPower { get; }
        
        /// <summary>
        /// Enables/disables inclusion of the PSS signal.
        /// </summary>
        bool PSYNCEnabled { get; set; }
        
        /// <summary>
        /// Sets the power level of the synchronization signal, relative to the cell specific reference signal.
        /// </summary>
        double PSYNCPower { get; set; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebDLSubframe, RepCapSubframe> DLSubframe { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the delay time between receiving a hardware trigger event at the external trigger connector and starting generation of the selected waveform. This command is applicable when <c>method EvteTix.TriggerInOneWeb.Source</c> is Global Run, External Peak Trigger, External Peak Trigger (Bit and Frame Boundary), or External Peak Trigger (Harmonic Boundary).
        /// </summary>
        double Delay { get; set; }
        
        /// <summary>
        /// Sets the inhibit time between generating the waveform and the next hardware trigger event. This command is applicable when <c>method EvteTix.TriggerInOneWeb.Source</c> is Global Run, External Peak Trigger, External Peak Trigger (Bit and Frame Boundary), or External Peak Trigger (Harmonic Boundary).
        /// </summary>
        int Inhibit { get; set; }
        
        /// <summary>
        /// Queries the delay of the external trigger event.
        /// </summary>
        double EventDelay { get; }
        
        /// <summary>
        /// Sets the external trigger time delay.
        /// </summary>
        double TimeDelay { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Selects the filter type used for baseband filtering in a digital modulation.
        /// </summary>
        DMFilterType Type { get; set; }
        
        /// <summary>
        /// Sets the roll-off factor of the filter APCO25.
        /// </summary>
        double APCO25 { get; set; }
        
        /// <summary>
        /// Sets the roll-off factor of the filter COSine.
        /// </summary>
        double Cosine { get; set; }
        
        /// <summary>
        /// Shifts the -3 dB point from the chip rate/2.
        /// </summary>
        double CosineCutoffFrequencyShift { get; set; }
        
        /// <summary>
        /// Sets the bandwidth-bit period product (BbT) product of the Gaussian filter.
        /// </summary>
        double Gauss { get; set; }
        
        /// <summary>
        /// Sets the bandwidth-bit period product (BbT) product of the Pure Gaussian filter.
        /// </summary>
        double PureGauss { get; set; }
        
        /// <summary>
        /// Sets the optimization mode for the LTE filter.
        /// </summary>
        OneWebFilterLTEOptimization LTEOptimization { get; set; }
        
        /// <summary>
        /// <p>Sets the roll-off factor of the filter LTE/EDGE.</p>
        /// </summary>
        double LTE { get; set; }
        
        /// <summary>
        /// Correction of the channel bandwidth.
        /// </summary>
        double LTECutoffFrequencyFactor { get; set; }
        
        /// <summary>
        /// Shifts the -3 dB point from the chip rate/2.
        /// </summary>
        double LTECutoffFrequencyShift { get; set; }
        
        /// <summary>
        /// Sets the roll-off factor of the filter ROOT COSine for data generation.
        /// </summary>
        double RootCosine { get; set; }
        
        /// <summary>
        /// Sets the cutoff frequency of the low pass production filters EQual ripple, GAUSs, and LINear.
        /// </summary>
        double LowPass { get; set; }
        
        /// <summary>
        /// Queries the 90% chip rate for the low pass filter.
        /// </summary>
        double LowPassEVM { get; set; }
        
        /// <summary>
        /// Sets the absolute value of the shift between I and Q signals.
        /// </summary>
        double SplitPhase { get; set; }
        
        /// <summary>
        /// Queries the deviation of the output sample rate from the symbol rate of the signal.
        /// </summary>
        double SampleRateVariation { get; set; }
        #endregion
        // ==================================================================================
        
        #region Actions

        /// <summary>
        /// Loads an .xml with the filter parameters from the mass memory.
        /// </summary>
        /// <param name="fileName">File name</param>
        
        void LoadUserFilter(string fileName);
        #endregion
        
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the delay time between receiving the internal trigger and starting waveform generation. This command is applicable when <c>method EvteTix.TriggerInOneWeb.Source</c> is Global Run, External Peak Trigger, External Peak Trigger (Harmonic Boundary), or External Peak Trigger (Bit and Frame Boundary).
        /// </summary>
        double Delay { get; set; }
        
        /// <summary>
        /// Sets the inhibit time between generating the waveform and the next internal trigger. This command is applicable when <c>method EvteTix.TriggerInOneWeb.Source</c> is Global Run, External Peak Trigger, External Peak Trigger (Harmonic Boundary), or External Peak Trigger (Bit and Frame Boundary).
        /// </summary>
        int Inhibit { get; set; }
        
        /// <summary>
        /// Sets the waiting time between receiving an internal trigger and starting waveform generation. This time is common for slot, subframe, frame, radio frame, and waveform boundary.
        /// </summary>
        double TimeDelay { get; set; }
        
        /// <summary>
        /// Queries the actual waiting time between receiving an internal trigger and starting waveform generation.
        /// </summary>
        double ActualTimeDelay { get; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Queries the method of marker signal generation.
        /// </summary>
        OneWebMarkerMode Mode { get; }
        
        /// <summary>
        /// <p>Sets the period of the user marker.&#160;</p>
        /// </summary>
        long MarkerUserPeriod { get; set; }
        
        /// <summary>
        /// <p>Sets the delay of the marker signal against start of the waveform.&#160;</p>
        /// </summary>
        double Delay { get; set; }
        
        /// <summary>
        /// <p>Sets the delay between enabling the marker signal and the subsequent disabling of the marker signal.&#160;</p>
        /// </summary>
        int OffTime { get; set; }
        
        /// <summary>
        /// <p>Sets the enforced marker signal duration.&#160;</p>
        /// </summary>
        int OnTime { get; set; }
        
        /// <summary>
        /// <p>Sets the signal variation against the generation of the first enabling.&#160;</p>
        /// </summary>
        double RiseOffset { get; set; }
        
        /// <summary>
        /// <p>Sets the signal variation against the end of the marker signal.&#160;</p>
        /// </summary>
        double FallOffset { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebOneWebNotchFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Enables/disables the notch filter.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Queries the clock frequency.
        /// </summary>
        double ClockFrequency { get; }
        
        /// <summary>
        /// Sets the number of notch filters.
        /// </summary>
        int NumberOfNotches { get; set; }
        
        /// <summary>
        /// Applies the configured Notch Filter.
        /// </summary>
        void Apply();
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebOneWebNotchFilterNotch, RepCapNotchNumber> Notch { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebOneWebNotchFilterNotch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Enables/disables a single notch filter.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Sets the bandwidth of the individual notch filter.
        /// </summary>
        double BandwidthRelative { get; set; }
        
        /// <summary>
        /// Sets the bandwidth of the individual notch filter.
        /// </summary>
        double BandwidthAbsolute { get; set; }
        
        /// <summary>
        /// Sets the frequency offset of the individual notch filter from the RF center frequency of the OneWeb signal.
        /// </summary>
        double FrequencyOffset { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Actions

        /// <summary>
        /// Restores a transmitter waveform configuration from a file. This command has the same functionality as the command <c>method EvteTix.SettingsFile.Recall</c>.
        /// </summary>
        /// <param name="fileName">File name</param>
        
		void OneWebLoadSettings(string fileName);
        /// <summary>
        /// Stores the current transmitter waveform characteristics to a file. This command has the same functionality as the command <c>method EvteTix.SettingsFile.Save</c>.
        /// </summary>
        /// <param name="fileName">File name</param>
        
		void OneWebStoreSettings(string fileName);
        /// <summary>
        /// Creates a waveform file with the extension .mat and stores it to the mass memory. This command has the same functionality as the command <c>method EvteTix.ArbFile.SaveWaveform</c>.
        /// </summary>
        /// <param name="fileName">File name</param>
        
		void OneWebStoreWaveform(string fileName);
        /// <summary>
        /// Loads a reference signal with the extension <c>.mat</c> from the mass memory. This command has the same functionality as the command <c>method EvteTix.ArbFile.LoadWaveform</c>.
        /// </summary>
        /// <param name="fileName">File name</param>
        
		void OneWebLoadReferenceSignals(string fileName);
        #endregion
        #region Queries

        /// <summary>
        /// Queries the settings files in the mass memory.
        /// </summary>
        IEnumerable<string> Catalog { get; }

        /// <summary>
        /// <p>Returns a list of the reference signals in the mass memory.</p>
        /// </summary>
        IEnumerable<string> CatalogReferenceSignals { get; }

        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebInternalTrigger cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebInternalTrigger InternalTrigger { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebExternalTrigger cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebExternalTrigger ExternalTrigger { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Sets the time unit for the external and internal delay.
        /// </summary>
        OneWebTriggerDelayUnit DelayUnit { get; set; }
        
        /// <summary>
        /// Selects the trigger source.
        /// </summary>
        OneWebTriggerSource Source { get; set; }
        
        /// <summary>
        /// Sets the signal duration in units defined by <c>method EvteTix.TriggerInOneWeb.SignalDurationUnit</c>. This command is applicable if the trigger system is Armed Auto, Armed External, Ext Start, or Re-trigger, for <c>method EvteTix.TriggerInOneWeb.Source</c> = Global Run.
        /// </summary>
        long SignalDuration { get; set; }
        
        /// <summary>
        /// Selects the unit for signal duration of the arbitrary waveform in ARM mode.
        /// </summary>
        OneWebTrgSignalDurationUnit SignalDurationUnit { get; set; }
        
        /// <summary>
        /// Turns synchronization of the rear panel markers in the external or internal trigger modes for non-synchronized carriers on/off. This command is applicable when <c>method EvteTix.TriggerInOneWeb.Source</c> is Global Run, External Peak Trigger, External Peak Trigger (Bit and Frame Boundary), External Peak Trigger (Harmonic Boundary), Internal (Waveform Boundary), Internal (Radio Frame Boundary), or Internal (Bit and Frame Boundary).
        /// </summary>
        bool SynchronizeOutput { get; set; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebTriggerIn cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebTriggerIn TriggerIn { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebClockSettings cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebClockSettings ClockSettings { get; }

        #endregion

        #region Actions

        /// <summary>
        /// Arms the trigger system.
        /// </summary>
        
        void Arm();
        /// <summary>
        /// Executes a trigger for generation of an arbitrary waveform in ARMED mode.
        /// </summary>
        
        void Execute();
        #endregion
        #region Queries

        /// <summary>
        /// Selects the mode to handle the consecutive trigger events for I/Q modulation and arbitrary waveform generation.
        /// </summary>
        TriggerMode TriggerMode { get; set; }

        /// <summary>
        /// Queries if the instrument actually generates an RF, BB, or modulation signal.
        /// </summary>
        TriggerStatus GenerationStatus { get; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebMarkerMode, RepCapMarker> MarkerMode { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebULAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebULAllocationPUCCH cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebULAllocationPUCCH ULAllocationPUCCH { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebULAllocationPUACH cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebULAllocationPUACH ULAllocationPUACH { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebULAllocationPUSCH cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebULAllocationPUSCH ULAllocationPUSCH { get; }

        #endregion

        #region Generated components

        /// <summary>
        /// Selects the content type of the allocation indexed with  in the uplink subframe.
        /// </summary>
        OneWebULContentType ContentType { get; set; }
        
        /// <summary>
        /// Sets the virtual resource block priority of the uplink allocation with the index .
        /// </summary>
        int VRBOffset { get; set; }
        
        /// <summary>
        /// Sets the power of the indexed uplink allocation relative to the reference signal.
        /// </summary>
        double Power { get; set; }
        #endregion
        // ==================================================================================
        
        // ==================================================================================
        #region Repeated capability

        /// <summary>
        /// Returns an instance of the command group class RepCap-dependent basic command group. Do not forget to set the desired repeated capability
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixOneWebULAllocationCodeword, RepCapCodeWord> Codeword { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebULAllocationCodeword : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct access to channels

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebULAllocationCodewordPUACH cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebULAllocationCodewordPUACH PUACH { get; }

        /// <summary>
        /// Returns an instance of the command group class for the IEvteTixOneWebULAllocationCodewordPUSCH cass providing access to the commands using the repeated capability 
        /// </summary>
        IEvteTixOneWebULAllocationCodewordPUSCH PUSCH { get; }

        #endregion

    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebULAllocationCodewordPUACH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the redundancy version for PRACH.
        /// </summary>
        int RedundancyVersionIndex { get; set; }
        
        /// <summary>
        /// Sets the transport block size of PRACH.
        /// </summary>
        int TransportBlockSize { get; set; }
        
        /// <summary>
        /// Sets the modulation scheme to use for PRACH.
        /// </summary>
        OneWebAllocationModulation ModulationScheme { get; set; }
        
        /// <summary>
        /// Queries the number of physical channel bits in the codeword.
        /// </summary>
        int PhysicalBits { get; }
        
        /// <summary>
        /// Queries the number of codeword bits before rate matching.
        /// </summary>
        int ULSCHBits { get; }
        #endregion
    }
    
    /// <summary>
    /// Defines an IVI command group.
    /// </summary>
    public interface IEvteTixOneWebULAllocationCodewordPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Generated components

        /// <summary>
        /// Sets the redundancy version for PUSCH.
        /// </summary>
        int RedundancyVersionIndex { get; set; }
        
        /// <summary>
        /// Sets the transport block size of PUSCH.
        /// </summary>
        int TransportBlockSize { get; set; }
        
        /// <summary>
        /// Sets the modulation scheme to use for PUSCH.
        /// </summary>
        OneWebAllocationModulation ModulationScheme { get; set; }
        
        /// <summary>
        /// Queries the number of physical channel bits in the codeword.
        /// </summary>
        int PhysicalBits { get; }
        
        /// <summary>
        /// Queries the number of codeword bits before rate matching.
        /// </summary>
        int ULSCHBits { get; }
        
        /// <summary>
        /// Queries the number of HARQ-ACK indication bits in the codeword.
        /// </summary>
        int HARQBits { get; }
        #endregion
    }
    
}

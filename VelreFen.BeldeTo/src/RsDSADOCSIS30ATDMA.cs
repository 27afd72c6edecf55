using System;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// SCPI commands for the DOCSIS 3.0 measurement (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS30ATDMA : IRsDSADOCSIS30ATDMA, IRepCapValue
    {
        private IRsDSADOCSIS30ATDMAStatus _rsDSADOCSIS30ATDMAStatus;
        /// <summary>
        /// Enumerates status indicators specific for ATDMA measurements.
        /// </summary>
        public IRsDSADOCSIS30ATDMAStatus Status {
            // Child objects are created on first use and kept in their fields. Repeated reads
            // return the same object, which is tied to the Core set at that first read.
            get { return _rsDSADOCSIS30ATDMAStatus ?? (_rsDSADOCSIS30ATDMAStatus = new RsDSADOCSIS30ATDMAStatus(this, Core)); }
        }
        private IRsDSADOCSIS30ATDMAMER _rsDSADOCSIS30ATDMAMER;
        /// <summary>
        /// Enumerates measurements to determine the Modulation Error Ratio (MER).
        /// </summary>
        public IRsDSADOCSIS30ATDMAMER MER {
            get { return _rsDSADOCSIS30ATDMAMER ?? (_rsDSADOCSIS30ATDMAMER = new RsDSADOCSIS30ATDMAMER(this, Core)); }
        }
        private IRsDSADOCSIS30ATDMAIQImbalance _rsDSADOCSIS30ATDMAIQImbalance;
        /// <summary>
        /// Retrieves the IQ imbalance of an ATDMA signal.
        /// </summary>
        public IRsDSADOCSIS30ATDMAIQImbalance IQImbalance {
            get { return _rsDSADOCSIS30ATDMAIQImbalance ?? (_rsDSADOCSIS30ATDMAIQImbalance = new RsDSADOCSIS30ATDMAIQImbalance(this, Core)); }
        }
        private IRsDSADOCSIS30ATDMAErrorAnalysis _rsDSADOCSIS30ATDMAErrorAnalysis;
        /// <summary>
        /// Enumerates error analysis results of an ATDMA measurement.
        /// </summary>
        public IRsDSADOCSIS30ATDMAErrorAnalysis ErrorAnalysis {
            get { return _rsDSADOCSIS30ATDMAErrorAnalysis ?? (_rsDSADOCSIS30ATDMAErrorAnalysis = new RsDSADOCSIS30ATDMAErrorAnalysis(this, Core)); }
        }
        private IRsDSADOCSIS30ATDMAConstellation _rsDSADOCSIS30ATDMAConstellation;
        /// <summary>
        /// Enumerates constellation results of an ATDMA measurement.
        /// </summary>
        public IRsDSADOCSIS30ATDMAConstellation Constellation {
            get { return _rsDSADOCSIS30ATDMAConstellation ?? (_rsDSADOCSIS30ATDMAConstellation = new RsDSADOCSIS30ATDMAConstellation(this, Core)); }
        }
        private IRsDSADOCSIS30ATDMASignalAnalysis _rsDSADOCSIS30ATDMASignalAnalysis;
        /// <summary>
        /// Enumerates signal analysis results of an active ATDMA measurement.
        /// </summary>
        public IRsDSADOCSIS30ATDMASignalAnalysis SignalAnalysis {
            get { return _rsDSADOCSIS30ATDMASignalAnalysis ?? (_rsDSADOCSIS30ATDMASignalAnalysis = new RsDSADOCSIS30ATDMASignalAnalysis(this, Core)); }
        }
        private IRsDSADOCSIS30ATDMAChannelAnalysis _rsDSADOCSIS30ATDMAChannelAnalysis;
        /// <summary>
        /// Enumerates channel analysis results of an ATDMA measurement.
        /// </summary>
        public IRsDSADOCSIS30ATDMAChannelAnalysis ChannelAnalysis {
            get { return _rsDSADOCSIS30ATDMAChannelAnalysis ?? (_rsDSADOCSIS30ATDMAChannelAnalysis = new RsDSADOCSIS30ATDMAChannelAnalysis(this, Core)); }
        }
        private IRsDSADOCSIS30ATDMAAcquisitionLog _rsDSADOCSIS30ATDMAAcquisitionLog;
        /// <summary>
        /// Retrieves measurement results of the ATDMA signal during the measurement run in terms of an acquisition
        /// log.
        /// </summary>
        public IRsDSADOCSIS30ATDMAAcquisitionLog AcquisitionLog {
            get { return _rsDSADOCSIS30ATDMAAcquisitionLog ?? (_rsDSADOCSIS30ATDMAAcquisitionLog = new RsDSADOCSIS30ATDMAAcquisitionLog(this, Core)); }
        }
        private IRsDSADOCSIS30ATDMAConfiguration _rsDSADOCSIS30ATDMAConfiguration;
        /// <summary>
        /// Enumerates configuration settings of an ATDMA measurement.
        /// </summary>
        public IRsDSADOCSIS30ATDMAConfiguration Configuration {
            get { return _rsDSADOCSIS30ATDMAConfiguration ?? (_rsDSADOCSIS30ATDMAConfiguration = new RsDSADOCSIS30ATDMAConfiguration(this, Core)); }
        }
        /// <summary>
        /// This event-like function activates the measurement.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_DOCSIS30_ATDMA_ENABLE is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_enable (ViSession instrument_handle,
        /// ViConstString '.
        /// </exception>
        public void Enable() {
            // This is an event-style write that activates the ATDMA measurement. The status values
            // below are read from the instrument and are not checked here against whether Enable
            // was called.
            Core.SetAttributeEvent(this, 622L);
        }
        /// <summary>
        /// Filter setting to indicate the data rate for measurement analysis.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_DOCSIS30_ATDMA_MAP_GEN_IUC is not
        /// supported with current setting of property attribute selector'.
        /// </exception>
        public DataFilterIUC MapGenIUC {
            get { return Core.GetAttributeEnum<DataFilterIUC>(this, 623L); }
            set { Core.SetAttributeEnum<DataFilterIUC>(this, 623L, value); }
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADOCSIS30ATDMA instance.
        /// </summary>
        internal RsDSADOCSIS30ATDMA(IRepCapValue parent, Core core) {
            // The Core passed in is stored and handed to every lazily created child, so all of
            // them talk through the same session.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADOCSIS30ATDMA instance.
        /// </summary>
        internal static IRsDSADOCSIS30ATDMA Create(IRepCapValue parent, Core core) {
            return new RsDSADOCSIS30ATDMA(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for the DOCSIS 3.0 measurement (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS30ATDMAStatus : IRsDSADOCSIS30ATDMAStatus, IRepCapValue
    {
        /// <summary>
        /// Indicates the current lock status of the QAM burst demodulator.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_BURST_DEMODULATOR_LOCK_STATUS is not supported with current setting
        /// of property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32
        /// beldeto_ds_docsis30_atdma_status_burst_demodulator_lock_status_Get (ViSession instrument_handle,
        /// ViConstString '.
        /// </exception>
        public LockStatus BurstDemodulatorLockStatus {
            // These are read-only. Each get is a fresh instrument query, so the lock status can
            // change between consecutive reads.
            get { return Core.GetAttributeEnum<LockStatus>(this, 523L); }
        }
        /// <summary>
        /// Provides the FEC lock status information of the ATDMA measurement.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_FEC_LOCK_STATUS is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_status_fec_lock_status_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public LockStatus FECLockStatus {
            get { return Core.GetAttributeEnum<LockStatus>(this, 524L); }
        }
        /// <summary>
        /// Estimated burst receive power of the ATDMA signal in dBm.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_BURST_RECEIVE_POWER is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_status_burst_receive_power_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double BurstReceivePower {
            get { return Core.GetAttributeDouble(this, 525L); }
        }
        /// <summary>
        /// Signal power for a carrier bandwidth of 1600 kHz in dBm.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_SIGNAL_POWER_PER1600KHZ is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_status_signal_power_per1600kHz_Get
        /// (ViSession instrument_handle, ViConstString '.
        /// </exception>
        public double SignalPowerPer1600kHz {
            get { return Core.GetAttributeDouble(this, 526L); }
        }
        /// <summary>
        /// Residual frequency offset of the ATDMA signal (in Hz).
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_FREQUENCY_OFFSET is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_status_frequency_offset_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double FrequencyOffset {
            get { return Core.GetAttributeDouble(this, 527L); }
        }
        /// <summary>
        /// Residual timing offset of the ATDMA signal in units of symbols.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_BURST_TIMING_OFFSET is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_status_burst_timing_offset_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double BurstTimingOffset {
            get { return Core.GetAttributeDouble(this, 528L); }
        }
        /// <summary>
        /// Payload data rate of the ATDMA signal as indicated by the Interval Usage Code (in Mbit/s).
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_PAYLOAD_DATA_RATE_IUC is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_status_payload_data_rate_IUC_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double PayloadDataRateIUC {
            get { return Core.GetAttributeDouble(this, 529L); }
        }
        /// <summary>
        /// The number of received minislots of the ATDMA signal.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_MINISLOTS_RECEIVED is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_status_minislots_received_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public long MinislotsReceived {
            // Minislot count is the only status value read as a 64-bit integer. Changing it to
            // GetAttributeInt would narrow its range to that of a 32-bit int.
            get { return Core.GetAttributeInt64(this, 530L); }
        }
        /// <summary>
        /// Percentage of symbols of the ATDMA signal with successfully decoded IUC information compared to overall
        /// coverage.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_DOCSIS30_ATDMA_STATUS_BURST_COVERAGE is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_docsis30_atdma_status_burst_coverage_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double BurstCoverage {
            // The value is a percentage as returned by the instrument. No range check is made
            // here.
            get { return Core.GetAttributeDouble(this, 531L); }
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADOCSIS30ATDMAStatus instance.
        /// </summary>
        internal RsDSADOCSIS30ATDMAStatus(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADOCSIS30ATDMAStatus instance.
        /// </summary>
        internal static IRsDSADOCSIS30ATDMAStatus Create(IRepCapValue parent, Core core) {
            return new RsDSADOCSIS30ATDMAStatus(parent, core);
        }
    }
}

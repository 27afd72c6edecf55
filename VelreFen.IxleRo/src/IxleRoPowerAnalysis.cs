using System;
using System.Globalization;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// This class is an array of IxleRoPowerAnalysis-type objects. Do not use this class directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class IxleRoPowerAnalysis :  IIxleRoPowerAnalysis, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
    {
        internal Core Core { get; set; }
        #region Constructor
        /// <summary>
        /// This method creates an instance of IxleRoPowerAnalysis class - Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal IxleRoPowerAnalysis(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Source is a repeated capability keyed by "SourceNumber". Each element is built
            // through the Create factory with this object as its parent, so attribute access on an
            // element can resolve its path through this instance.
            Source =  new RC<IIxleRoPowerAnalysisSource>("SourceNumber", this, new CreateClass(IxleRoPowerAnalysisSource.Create), core);
        }
        
        /// <summary>
        /// This method creates an instance of IxleRoPowerAnalysis class of type IIxleRoPowerAnalysis- Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static IIxleRoPowerAnalysis Create(IRCValue parent, Core core)
        {
            return new IxleRoPowerAnalysis(parent, core);
        }
        #endregion
        private IIxleRoPowerAnalysisReport _ixleRoPowerAnalysisReport  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerAnalysisReport specific class
        /// </summary>
        /// 
        public IIxleRoPowerAnalysisReport Report
        {
            get
            { 
                // The report object is created on first access and cached. Later reads return the
                // same instance, which shares this Core and uses this object as its parent.
                if (_ixleRoPowerAnalysisReport == null)
                {
                    _ixleRoPowerAnalysisReport = new IxleRoPowerAnalysisReport(this, Core);
                }
                return _ixleRoPowerAnalysisReport; 
            }
        }
 
        private IIxleRoPowerQualityMeasurement _ixleRoPowerQualityMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerQualityMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerQualityMeasurement PowerQualityMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerQualityMeasurement == null)
                {
                    _ixleRoPowerQualityMeasurement = new IxleRoPowerQualityMeasurement(this, Core);
                }
                return _ixleRoPowerQualityMeasurement; 
            }
        }
 
        private IIxleRoPowerConsumptionMeasurement _ixleRoPowerConsumptionMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerConsumptionMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerConsumptionMeasurement ConsumptionMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerConsumptionMeasurement == null)
                {
                    _ixleRoPowerConsumptionMeasurement = new IxleRoPowerConsumptionMeasurement(this, Core);
                }
                return _ixleRoPowerConsumptionMeasurement; 
            }
        }
 
        private IIxleRoPowerCurrentHarmonicsMeasurement _ixleRoPowerCurrentHarmonicsMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerCurrentHarmonicsMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerCurrentHarmonicsMeasurement CurrentHarmonicsMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerCurrentHarmonicsMeasurement == null)
                {
                    _ixleRoPowerCurrentHarmonicsMeasurement = new IxleRoPowerCurrentHarmonicsMeasurement(this, Core);
                }
                return _ixleRoPowerCurrentHarmonicsMeasurement; 
            }
        }
 
        private IIxleRoPowerInrushCurrentMeasurement _ixleRoPowerInrushCurrentMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerInrushCurrentMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerInrushCurrentMeasurement InrushCurrentMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerInrushCurrentMeasurement == null)
                {
                    _ixleRoPowerInrushCurrentMeasurement = new IxleRoPowerInrushCurrentMeasurement(this, Core);
                }
                return _ixleRoPowerInrushCurrentMeasurement; 
            }
        }
 
        private IIxleRoPowerRippleMeasurement _ixleRoPowerRippleMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerRippleMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerRippleMeasurement RippleMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerRippleMeasurement == null)
                {
                    _ixleRoPowerRippleMeasurement = new IxleRoPowerRippleMeasurement(this, Core);
                }
                return _ixleRoPowerRippleMeasurement; 
            }
        }
 
        private IIxleRoPowerSpectrumMeasurement _ixleRoPowerSpectrumMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerSpectrumMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerSpectrumMeasurement SpectrumMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerSpectrumMeasurement == null)
                {
                    _ixleRoPowerSpectrumMeasurement = new IxleRoPowerSpectrumMeasurement(this, Core);
                }
                return _ixleRoPowerSpectrumMeasurement; 
            }
        }
 
        private IIxleRoPowerSlewRateMeasurement _ixleRoPowerSlewRateMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerSlewRateMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerSlewRateMeasurement SlewRateMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerSlewRateMeasurement == null)
                {
                    _ixleRoPowerSlewRateMeasurement = new IxleRoPowerSlewRateMeasurement(this, Core);
                }
                return _ixleRoPowerSlewRateMeasurement; 
            }
        }
 
        private IIxleRoPowerModulationMeasurement _ixleRoPowerModulationMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerModulationMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerModulationMeasurement ModulationMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerModulationMeasurement == null)
                {
                    _ixleRoPowerModulationMeasurement = new IxleRoPowerModulationMeasurement(this, Core);
                }
                return _ixleRoPowerModulationMeasurement; 
            }
        }
 
        private IIxleRoPowerDynamicOnResistanceMeasurement _ixleRoPowerDynamicOnResistanceMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerDynamicOnResistanceMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerDynamicOnResistanceMeasurement DynamicOnResistanceMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerDynamicOnResistanceMeasurement == null)
                {
                    _ixleRoPowerDynamicOnResistanceMeasurement = new IxleRoPowerDynamicOnResistanceMeasurement(this, Core);
                }
                return _ixleRoPowerDynamicOnResistanceMeasurement; 
            }
        }
 
        private IIxleRoPowerEfficiencyMeasurement _ixleRoPowerEfficiencyMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerEfficiencyMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerEfficiencyMeasurement EfficiencyMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerEfficiencyMeasurement == null)
                {
                    _ixleRoPowerEfficiencyMeasurement = new IxleRoPowerEfficiencyMeasurement(this, Core);
                }
                return _ixleRoPowerEfficiencyMeasurement; 
            }
        }
 
        private IIxleRoPowerSwitchinglossMeasurement _ixleRoPowerSwitchinglossMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerSwitchinglossMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerSwitchinglossMeasurement SwitchinglossMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerSwitchinglossMeasurement == null)
                {
                    _ixleRoPowerSwitchinglossMeasurement = new IxleRoPowerSwitchinglossMeasurement(this, Core);
                }
                return _ixleRoPowerSwitchinglossMeasurement; 
            }
        }
 
        private IIxleRoPowerOnOffMeasurement _ixleRoPowerOnOffMeasurement  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerOnOffMeasurement specific class
        /// </summary>
        /// 
        public IIxleRoPowerOnOffMeasurement OnOffMeasurement
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerOnOffMeasurement == null)
                {
                    _ixleRoPowerOnOffMeasurement = new IxleRoPowerOnOffMeasurement(this, Core);
                }
                return _ixleRoPowerOnOffMeasurement; 
            }
        }
 
        private IIxleRoPowerSafeOperatingArea _ixleRoPowerSafeOperatingArea  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerSafeOperatingArea specific class
        /// </summary>
        /// 
        public IIxleRoPowerSafeOperatingArea SafeOperatingArea
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerSafeOperatingArea == null)
                {
                    _ixleRoPowerSafeOperatingArea = new IxleRoPowerSafeOperatingArea(this, Core);
                }
                return _ixleRoPowerSafeOperatingArea; 
            }
        }
 
        private IIxleRoPowerTransientResponse _ixleRoPowerTransientResponse  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerTransientResponse specific class
        /// </summary>
        /// 
        public IIxleRoPowerTransientResponse TransientResponse
        {
            get
            { 
                // The object is created on first access and the same instance is returned
                // afterwards.
                if (_ixleRoPowerTransientResponse == null)
                {
                    _ixleRoPowerTransientResponse = new IxleRoPowerTransientResponse(this, Core);
                }
                return _ixleRoPowerTransientResponse; 
            }
        }
 
                                    
        /// <summary>
        /// Determines if the power ananlysis is enabled.
        /// </summary>
        public bool Enabled 
        {
            get 
            {
                // The value is read through the shared core by attribute ID, using this object's
                // repeated-capability context.
                Core.GetAttribute(this, 1151197L, out bool value);
                return value;
            }
            set { Core.SetAttribute(this, 1151197L, value); }
        }
        
        /// <summary>
        /// Specifies the type of measured power analysis.
        /// </summary>
        public PowerAnalysisType Type 
        {
            get 
            {
                Core.GetAttribute(this, 1151024L, out int value);
                // The integer is cast to the enum without validation, so an unknown instrument
                // value comes back as an undefined enum member.
                return (PowerAnalysisType) value;
            }
            // The enum is sent as its underlying integer value.
            set { Core.SetAttribute(this, 1151024L, (int)value); }
        }
        
        /// <summary>
        /// Enables or disables the display of the measurement results in a table.
        /// </summary>
        public bool ResultTableEnabled 
        {
            get 
            {
                Core.GetAttribute(this, 1151025L, out bool value);
                return value;
            }
            set { Core.SetAttribute(this, 1151025L, value); }
        }
        
        /// <summary>
        /// Enables or disables the display of statistics in the measurement results.
        /// </summary>
        public bool StatisticsVisible 
        {
            get 
            {
                Core.GetAttribute(this, 1151028L, out bool value);
                return value;
            }
            set { Core.SetAttribute(this, 1151028L, value); }
        }
 
        /// <summary>
        /// Selects the channels you use for the voltage and current measurement,  or defines the math or reference waveforms as source.
        /// </summary>
        public RC<IIxleRoPowerAnalysisSource> Source { get; private set;}
        
        
        /// <summary>
        /// Resets the statistics of the results of the working instance.
        /// </summary>
        public void ResetStatistics ()
        {
            // In simulation the command is skipped entirely, including the status check.
            if (Core.Simulating() == false)
            {
                Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:STAT:RES\n"));
                // The status is checked after the write so that an instrument error raised by the
                // command is surfaced to the caller.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Instructs the analyzer to calculate the inherent propagation delay through the channel and probe and deskew that delay for the channel.
        /// </summary>
        public void StartDeskew ()
        {
            // In simulation the deskew command is not sent.
            if (Core.Simulating() == false)
            {
                Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:DESK\n"));
                // The status is checked after the write so that an error from the deskew command
                // is surfaced to the caller.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Removes the channel-induced offset from the measured signal.
        /// </summary>
        public void ZeroOffset (Ivi.Driver.PrecisionTimeSpan maximumTime)
        {
            // In simulation nothing is sent and the OPC timeout is left untouched.
            if (Core.Simulating() == false)
            {
                // The previous OPC timeout is saved so that the caller's setting is in force again
                // after this operation.
                int oldOPCTimeout = Core.OpcTimeout;
                // The caller's time limit is converted to milliseconds, truncating any fraction.
                // For example, 2.5 s gives 2500 and 0.0004 s gives 0.
                Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
                try
                {
                    // *OPC is appended to the command so that completion of the offset removal can be
                    // awaited, rather than returning as soon as the write finishes.
                    Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:ZOFF;*OPC\n"));
                    // This blocks until operation complete is signalled or the OPC timeout set above
                    // runs out.
                    Core.WaitForOPCCallback();
                }
                finally
                {
                    // The timeout is restored before the status check, so the check runs with the
                    // caller's original timeout.
                    Core.OpcTimeout = oldOPCTimeout;
                }
                Core.CheckStatus();
            }
        }
        
        #region IRCValue

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string Name { get { return RCKey;}}
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IRCValue Parent { get; set; }

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCName { get; set; }
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCKey { get; set; }
        #endregion

    }
    
    /// <summary>
    /// This class is an array of IxleRoPowerAnalysisSource-type objects. Do not use this class directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class IxleRoPowerAnalysisSource :  IIxleRoPowerAnalysisSource, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
    {
        internal Core Core { get; set; }
        #region Constructor
        /// <summary>
        /// This method creates an instance of IxleRoPowerAnalysisSource class - Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal IxleRoPowerAnalysisSource(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// This method creates an instance of IxleRoPowerAnalysisSource class of type IIxleRoPowerAnalysisSource- Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static IIxleRoPowerAnalysisSource Create(IRCValue parent, Core core)
        {
            return new IxleRoPowerAnalysisSource(parent, core);
        }
        #endregion
                                    
        /// <summary>
        /// Selects the channel for voltage measurement.
        /// </summary>
        public PowerAnalysisSource Voltage 
        {
            get 
            {
                Core.GetAttribute(this, 1151074L, out int value);
                // The integer is cast to PowerAnalysisSource without range checking.
                return (PowerAnalysisSource) value;
            }
            set { Core.SetAttribute(this, 1151074L, (int)value); }
        }
        
        /// <summary>
        /// Selects the channel for current measurement.
        /// </summary>
        public PowerAnalysisSource Current 
        {
            get 
            {
                Core.GetAttribute(this, 1151075L, out int value);
                // The integer is cast to PowerAnalysisSource without range checking.
                return (PowerAnalysisSource) value;
            }
            set { Core.SetAttribute(this, 1151075L, (int)value); }
        }
 
        #region IRCValue

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string Name { get { return RCKey;}}
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IRCValue Parent { get; set; }

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCName { get; set; }
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCKey { get; set; }
        #endregion

    }
    
    /// <summary>
    /// This class is an array of IxleRoPowerAnalysisReport-type objects. Do not use this class directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class IxleRoPowerAnalysisReport :  IIxleRoPowerAnalysisReport, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
    {
        internal Core Core { get; set; }
        #region Constructor
        /// <summary>
        /// This method creates an instance of IxleRoPowerAnalysisReport class - Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal IxleRoPowerAnalysisReport(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// This method creates an instance of IxleRoPowerAnalysisReport class of type IIxleRoPowerAnalysisReport- Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static IIxleRoPowerAnalysisReport Create(IRCValue parent, Core core)
        {
            return new IxleRoPowerAnalysisReport(parent, core);
        }
        #endregion
 
        /// <summary>
        /// Saves all the results from all the measurements of the working instance in one report.
        /// </summary>
        public void Add ()
        {
            // The attribute is written with a null string, so it acts as a command that carries no
            // argument.
            Core.SetAttribute(this, 1151506L, (string)null);
        }
                                    
        /// <summary>
        /// Specifies the device under test to the report file.
        /// </summary>
        public string DUT 
        {
            get 
            {
                Core.GetAttribute(this, 1151507L, out string value);
                return value;
            }
            set { Core.SetAttribute(this, 1151507L, value); }
        }
        
        /// <summary>
        /// Specifies the user to the report file.
        /// </summary>
        public string User 
        {
            get 
            {
                Core.GetAttribute(this, 1151508L, out string value);
                return value;
            }
            set { Core.SetAttribute(this, 1151508L, value); }
        }
        
        /// <summary>
        /// Specifies the site to the report file.
        /// </summary>
        public string Site 
        {
            get 
            {
                Core.GetAttribute(this, 1151509L, out string value);
                return value;
            }
            set { Core.SetAttribute(this, 1151509L, value); }
        }
        
        /// <summary>
        /// Specifies the temperature in the report file.
        /// </summary>
        public int Temperature 
        {
            get 
            {
                Core.GetAttribute(this, 1151510L, out int value);
                return value;
            }
            set { Core.SetAttribute(this, 1151510L, value); }
        }
        
        /// <summary>
        /// Provides information on the reason for the measurements.
        /// </summary>
        public string Description 
        {
            get 
            {
                Core.GetAttribute(this, 1151511L, out string value);
                return value;
            }
            set { Core.SetAttribute(this, 1151511L, value); }
        }
        
        /// <summary>
        /// Specifies the folder path to the output folder.
        /// </summary>
        public string OutputFolder 
        {
            get 
            {
                Core.GetAttribute(this, 1151512L, out string value);
                return value;
            }
            set { Core.SetAttribute(this, 1151512L, value); }
        }
 
        #region IRCValue

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string Name { get { return RCKey;}}
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IRCValue Parent { get; set; }

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCName { get; set; }
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCKey { get; set; }
        #endregion

    }
    
    /// <summary>
    /// This class is an array of IxleRoPowerQualityMeasurement-type objects. Do not use this class directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class IxleRoPowerQualityMeasurement :  IIxleRoPowerQualityMeasurement, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
    {
        internal Core Core { get; set; }
        #region Constructor
        /// <summary>
        /// This method creates an instance of IxleRoPowerQualityMeasurement class - Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal IxleRoPowerQualityMeasurement(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// This method creates an instance of IxleRoPowerQualityMeasurement class of type IIxleRoPowerQualityMeasurement- Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static IIxleRoPowerQualityMeasurement Create(IRCValue parent, Core core)
        {
            return new IxleRoPowerQualityMeasurement(parent, core);
        }
        #endregion
        private IIxleRoPowerQualityMeasurementResults _ixleRoPowerQualityMeasurementResults  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerQualityMeasurementResults specific class
        /// </summary>
        /// 
        public IIxleRoPowerQualityMeasurementResults Results
        {
            get
            { 
                // The results object is created on first access and reused afterwards, with this
                // measurement as its parent.
                if (_ixleRoPowerQualityMeasurementResults == null)
                {
                    _ixleRoPowerQualityMeasurementResults = new IxleRoPowerQualityMeasurementResults(this, Core);
                }
                return _ixleRoPowerQualityMeasurementResults; 
            }
        }
 
        /// <summary>
        /// Saves the results of the latest measurement in the report.
        /// </summary>
        public void AddReport ()
        {
            // The attribute is written with a null string, so it acts as a command that carries no
            // argument.
            Core.SetAttribute(this, 1151513L, (string)null);
        }

        /// <summary>
        /// Instructs the analyzer to start the power quality measurement.
        /// </summary>
        public void Start ()
        {
            if (Core.Simulating() == false)
            {
                // In simulation the command is not sent. Otherwise the status is checked right
                // after the write.
                Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:QUAL:EXEC\n"));
                Core.CheckStatus();
            }
        }
 
        #region IRCValue

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string Name { get { return RCKey;}}
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IRCValue Parent { get; set; }

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCName { get; set; }
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCKey { get; set; }
        #endregion

    }
    
    /// <summary>
    /// This class is an array of IxleRoPowerQualityMeasurementResults-type objects. Do not use this class directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class IxleRoPowerQualityMeasurementResults :  IIxleRoPowerQualityMeasurementResults, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
    {
        internal Core Core { get; set; }
        #region Constructor
        /// <summary>
        /// This method creates an instance of IxleRoPowerQualityMeasurementResults class - Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal IxleRoPowerQualityMeasurementResults(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// This method creates an instance of IxleRoPowerQualityMeasurementResults class of type IIxleRoPowerQualityMeasurementResults- Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static IIxleRoPowerQualityMeasurementResults Create(IRCValue parent, Core core)
        {
            return new IxleRoPowerQualityMeasurementResults(parent, core);
        }
        #endregion
        /// <summary>
        /// The position of each token must equal the integer value of the matching Statistics
        /// member, because the enum is cast to int to pick the token.
        /// </summary>
        private string[] statisticsArr = new string[] {"ACT", "AVG", "STDD", "NPE", "PPE", "WFMC"};
        /// <summary>
        /// The position of each token must equal the integer value of the matching QualityType
        /// member.
        /// </summary>
        private string[] qualityTypeArr = new string[] {"RMS", "FREQ", "CRES"};
        /// <summary>
        /// The position of each token must equal the integer value of the matching QualityTypePower
        /// member.
        /// </summary>
        private string[] qualityTypePowerArr = new string[] {"REAL", "REAC", "APP", "PFAC", "PHAS"};

        /// <summary>
        /// Queries the measurement results of the acquisition on the instrument or reloaded results from files for further analysis.
        /// </summary>
        public void Voltage (QualityType type, Statistics statistics, out double result)
        {
            // In simulation no I/O takes place and the result is always 0.
            if (Core.Simulating())
            {
                result = 0;
                return;
            }

            // The enum values index the lookup arrays directly, so the order of each array must
            // match the declared order of QualityType and Statistics. For example, type 1 with
            // statistics 1 sends "POW:QUAL:RES:VOLT:FREQ:AVG?". A value outside the array range
            // throws IndexOutOfRangeException before anything is written.
            Core.Write(string.Format(CultureInfo.InvariantCulture, "POW:QUAL:RES:VOLT:{0}:{1}?\n",qualityTypeArr[(int)type], statisticsArr[(int)statistics]));
            // The reply is read right after the query is written, so no other command may be sent
            // on the session in between. The reply is limited to 1000000 bytes.
            string val = Core.NISession.ReadDataUnknownLength(1000000);
            // The status is checked before parsing, so an instrument error is reported in
            // preference to a parse failure on an error reply.
            Core.CheckStatus();
            result = Convert.ToDouble(val, CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Queries the measurement results of the acquisition on the instrument or reloaded results from files for further analysis.
        /// </summary>
        public void Current (QualityType type, Statistics statistics, out double result)
        {
            // In simulation the result is always 0 and nothing is sent.
            if (Core.Simulating())
            {
                result = 0;
                return;
            }

            // This uses the same array mapping as Voltage, under the CURR node. For example, type
            // 0 with statistics 0 sends "POW:QUAL:RES:CURR:RMS:ACT?".
            Core.Write(string.Format(CultureInfo.InvariantCulture, "POW:QUAL:RES:CURR:{0}:{1}?\n",qualityTypeArr[(int)type], statisticsArr[(int)statistics]));
            // The reply must be read before any other command is sent on the session.
            string val = Core.NISession.ReadDataUnknownLength(1000000);
            Core.CheckStatus();
            // The reply is parsed with the invariant culture, independent of the host locale.
            result = Convert.ToDouble(val, CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Queries the measurement results of the acquisition on the instrument or reloaded results from files for further analysis.
        /// </summary>
        public void Power (QualityTypePower type, Statistics statistics, out double result)
        {
            // In simulation the result is always 0 and nothing is sent.
            if (Core.Simulating())
            {
                result = 0;
                return;
            }

            // QualityTypePower indexes its own five-entry array, so its enum order must match
            // REAL, REAC, APP, PFAC, PHAS. For example, type 3 with statistics 5 sends
            // "POW:QUAL:RES:POW:PFAC:WFMC?".
            Core.Write(string.Format(CultureInfo.InvariantCulture, "POW:QUAL:RES:POW:{0}:{1}?\n",qualityTypePowerArr[(int)type], statisticsArr[(int)statistics]));
            // The reply is read immediately, paired with the query above.
            string val = Core.NISession.ReadDataUnknownLength(1000000);
            Core.CheckStatus();
            // The reply is parsed with the invariant culture, independent of the host locale.
            result = Convert.ToDouble(val, CultureInfo.InvariantCulture);
        }
        
        #region IRCValue

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string Name { get { return RCKey;}}
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IRCValue Parent { get; set; }

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCName { get; set; }
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCKey { get; set; }
        #endregion

    }
    
    /// <summary>
    /// This class is an array of IxleRoPowerConsumptionMeasurement-type objects. Do not use this class directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class IxleRoPowerConsumptionMeasurement :  IIxleRoPowerConsumptionMeasurement, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
    {
        internal Core Core { get; set; }
        #region Constructor
        /// <summary>
        /// This method creates an instance of IxleRoPowerConsumptionMeasurement class - Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal IxleRoPowerConsumptionMeasurement(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// This method creates an instance of IxleRoPowerConsumptionMeasurement class of type IIxleRoPowerConsumptionMeasurement- Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static IIxleRoPowerConsumptionMeasurement Create(IRCValue parent, Core core)
        {
            return new IxleRoPowerConsumptionMeasurement(parent, core);
        }
        #endregion
        private IIxleRoPowerConsumptionMeasurementResults _ixleRoPowerConsumptionMeasurementResults  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerConsumptionMeasurementResults specific class
        /// </summary>
        /// 
        public IIxleRoPowerConsumptionMeasurementResults Results
        {
            get
            { 
                // The results object is created on first access and reused afterwards, with this
                // measurement as its parent.
                if (_ixleRoPowerConsumptionMeasurementResults == null)
                {
                    _ixleRoPowerConsumptionMeasurementResults = new IxleRoPowerConsumptionMeasurementResults(this, Core);
                }
                return _ixleRoPowerConsumptionMeasurementResults; 
            }
        }
 
        /// <summary>
        /// Saves the results of the latest measurement in the report.
        /// </summary>
        public void AddReport ()
        {
            // The attribute is written with a null string, so it acts as a command that carries no
            // argument.
            Core.SetAttribute(this, 1151514L, (string)null);
        }

        /// <summary>
        /// Instructs the analyzer to start the power consumption measurement.
        /// </summary>
        public void Start ()
        {
            if (Core.Simulating() == false)
            {
                // In simulation the command is not sent. Otherwise the status is checked right
                // after the write.
                Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:CONS:EXEC\n"));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Clears all previously measured spectral power consumption results and starts a new measurement.
        /// </summary>
        public void Restart ()
        {
            if (Core.Simulating() == false)
            {
                // In simulation the restart is not sent. Otherwise the status is checked right
                // after the write.
                Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:CONS:REST\n"));
                Core.CheckStatus();
            }
        }
 
        #region IRCValue

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string Name { get { return RCKey;}}
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IRCValue Parent { get; set; }

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCName { get; set; }
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCKey { get; set; }
        #endregion

    }
    
    /// <summary>
    /// This class is an array of IxleRoPowerConsumptionMeasurementResults-type objects. Do not use this class directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class IxleRoPowerConsumptionMeasurementResults :  IIxleRoPowerConsumptionMeasurementResults, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
    {
        internal Core Core { get; set; }
        #region Constructor
        /// <summary>
        /// This method creates an instance of IxleRoPowerConsumptionMeasurementResults class - Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal IxleRoPowerConsumptionMeasurementResults(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// This method creates an instance of IxleRoPowerConsumptionMeasurementResults class of type IIxleRoPowerConsumptionMeasurementResults- Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static IIxleRoPowerConsumptionMeasurementResults Create(IRCValue parent, Core core)
        {
            return new IxleRoPowerConsumptionMeasurementResults(parent, core);
        }
        #endregion
                
        /// <summary>
        /// Queries the duration of the measurment results.
        /// </summary>
        public double Duration 
        {
            get 
            {
                // This is read-only, with no setter, because it reports a measured value.
                Core.GetAttribute(this, 1151179L, out double value);
                return value;
            }
        }
        
        /// <summary>
        /// Queries the energy of the measurementr results.
        /// </summary>
        public double Energy 
        {
            get 
            {
                Core.GetAttribute(this, 1151180L, out double value);
                return value;
            }
        }
        
        /// <summary>
        /// Queries the on time (active time) of the measurement results.
        /// </summary>
        public double Active 
        {
            get 
            {
                Core.GetAttribute(this, 1151181L, out double value);
                return value;
            }
        }
 
        #region IRCValue

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string Name { get { return RCKey;}}
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IRCValue Parent { get; set; }

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCName { get; set; }
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCKey { get; set; }
        #endregion

    }
    
    /// <summary>
    /// This class is an array of IxleRoPowerCurrentHarmonicsMeasurement-type objects. Do not use this class directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class IxleRoPowerCurrentHarmonicsMeasurement :  IIxleRoPowerCurrentHarmonicsMeasurement, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
    {
        internal Core Core { get; set; }
        #region Constructor
        /// <summary>
        /// This method creates an instance of IxleRoPowerCurrentHarmonicsMeasurement class - Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal IxleRoPowerCurrentHarmonicsMeasurement(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Results is a repeated capability keyed by "ResultNumber". Its elements are created
            // through the factory with this measurement as their parent.
            Results =  new RC<IIxleRoPowerCurrentHarmonicsMeasurementResults>("ResultNumber", this, new CreateClass(IxleRoPowerCurrentHarmonicsMeasurementResults.Create), core);
        }
        
        /// <summary>
        /// This method creates an instance of IxleRoPowerCurrentHarmonicsMeasurement class of type IIxleRoPowerCurrentHarmonicsMeasurement- Do not use this method directly.
        /// </summary>
        /// <param name="parent">Specifies the parent object.</param>
        /// <param name="core">Specifies the IVI-Shared core.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static IIxleRoPowerCurrentHarmonicsMeasurement Create(IRCValue parent, Core core)
        {
            return new IxleRoPowerCurrentHarmonicsMeasurement(parent, core);
        }
        #endregion
        private IIxleRoPowerCurrentHarmonicsMeasurementFrequencyResults _ixleRoPowerCurrentHarmonicsMeasurementFrequencyResults  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerCurrentHarmonicsMeasurementFrequencyResults specific class
        /// </summary>
        /// 
        public IIxleRoPowerCurrentHarmonicsMeasurementFrequencyResults FrequencyResults
        {
            get
            { 
                // The frequency results object is created on first access and cached afterwards.
                if (_ixleRoPowerCurrentHarmonicsMeasurementFrequencyResults == null)
                {
                    _ixleRoPowerCurrentHarmonicsMeasurementFrequencyResults = new IxleRoPowerCurrentHarmonicsMeasurementFrequencyResults(this, Core);
                }
                return _ixleRoPowerCurrentHarmonicsMeasurementFrequencyResults; 
            }
        }
 
        private IIxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults _ixleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults specific class
        /// </summary>
        /// 
        public IIxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults TotalHarmonicDistortionResults
        {
            get
            { 
                // The distortion results object is created on first access and cached afterwards.
                if (_ixleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults == null)
                {
                    _ixleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults = new IxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults(this, Core);
                }
                return _ixleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults; 
            }
        }
 
        private IIxleRoCurrentHarmonicsExport _ixleRoCurrentHarmonicsExport  = null;
        /// <summary>
        /// Returns an instance of the IIxleRoCurrentHarmonicsExport specific class
        /// </summary>
        /// 
        public IIxleRoCurrentHarmonicsExport CurrentHarmonicsExport
        {
            get
            { 
                // The export object is created on first access and cached afterwards.
                if (_ixleRoCurrentHarmonicsExport == null)
                {
                    _ixleRoCurrentHarmonicsExport = new IxleRoCurrentHarmonicsExport(this, Core);
                }
                return _ixleRoCurrentHarmonicsExport; 
            }
        }
 
                                    
        /// <summary>
        /// Selects the standard used for the measurement.
        /// </summary>
        public HarmonicsStandard Standard 
        {
            get 
            {
                Core.GetAttribute(this, 1151043L, out int value);
                // The integer is cast to HarmonicsStandard without range checking.
                return (HarmonicsStandard) value;
            }
            set { Core.SetAttribute(this, 1151043L, (int)value); }
        }
        
        /// <summary>
        /// Defines the normal and mode fundamentals setting for the selcected standard.
        /// </summary>
        public HarmonicsFundamental Fundamental 
        {
            get 
            {
                Core.GetAttribute(this, 1151044L, out int value);
                // The integer is cast to HarmonicsFundamental without range checking.
                return (HarmonicsFundamental) value;
            }
            set { Core.SetAttribute(this, 1151044L, (int)value); }
        }
        
        /// <summary>
        /// Defines the fundamentals for the Military Lighting (MIL) standard.
        /// </summary>
        public HarmonicsFundamentalMIL FundamentalMIL 
        {
            get 
            {
                Core.GetAttribute(this, 1151456L, out int value);
                // The integer is cast to HarmonicsFundamentalMIL without range checking.
                return (HarmonicsFundamentalMIL) value;
            }
            set { Core.SetAttribute(this, 1151456L, (int)value); }
        }
        
        /// <summary>
        /// Defines the fundamentals for the Radio and Telecommunications (RTC) equipment standard.
        /// </summary>
        public HarmonicsFundamentalRTC FundamentalRTC 
        {
            get 
            {
                Core.GetAttribute(this, 1151457L, out int value);
                // The integer is cast to HarmonicsFundamentalRTC without range checking.
                return (HarmonicsFundamentalRTC) value;
            }
            set { Core.SetAttribute(this, 1151457L, (int)value); }
        }
        
        /// <summary>
        /// Queries the number of measured harmonics.
        /// </summary>
        public int NumberOfMeasuredHarmonics 
        {
            get 
            {
                // This is read-only, with no setter, because the count is reported by the
                // instrument.
                Core.GetAttribute(this, 1151458L, out int value);
                return value;
            }
        }
 
        /// <summary>
        /// References different result classes.
        /// </summary>
        public RC<IIxleRoPowerCurrentHarmonicsMeasurementResults> Results { get; private set;}
        
        /// <summary>
        /// Saves the results of the latest measurement in the report.
        /// </summary>
        public void AddReport ()
        {
            // The attribute is written with a null string, so it acts as a command that carries no
            // argument.
            Core.SetAttribute(this, 1151515L, (string)null);
        }

        /// <summary>
        /// Instructs the analyzer to start the current harmonics measurement.
        /// </summary>
        public void Start ()
        {
            if (Core.Simulating() == false)
            {
                // In simulation the command is not sent. Otherwise the status is checked right
                // after the write.
                Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:HARM:EXEC\n"));
                Core.CheckStatus();
            }
        }
 
        #region IRCValue

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string Name { get { return RCKey;}}
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IRCValue Parent { get; set; }

        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCName { get; set; }
        
        /// <summary>
        /// RC-related implementation. Do not use this method directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RCKey { get; set; }
        #endregion

    }
    

}

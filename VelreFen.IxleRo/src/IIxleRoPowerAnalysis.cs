/*
 * Roots power analysis: fifteen read-only sub-interfaces, from Report to TransientResponse, hang
 * off it, next to Enabled, a PowerAnalysisType selector and result-table and statistics switches.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerAnalysis : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoPowerAnalysisReport Report{get;}
        IIxleRoPowerQualityMeasurement PowerQualityMeasurement{get;}
        IIxleRoPowerConsumptionMeasurement ConsumptionMeasurement{get;}
        IIxleRoPowerCurrentHarmonicsMeasurement CurrentHarmonicsMeasurement{get;}
        IIxleRoPowerInrushCurrentMeasurement InrushCurrentMeasurement{get;}
        IIxleRoPowerRippleMeasurement RippleMeasurement{get;}
        IIxleRoPowerSpectrumMeasurement SpectrumMeasurement{get;}
        IIxleRoPowerSlewRateMeasurement SlewRateMeasurement{get;}
        IIxleRoPowerModulationMeasurement ModulationMeasurement{get;}
        IIxleRoPowerDynamicOnResistanceMeasurement DynamicOnResistanceMeasurement{get;}
        IIxleRoPowerEfficiencyMeasurement EfficiencyMeasurement{get;}
        IIxleRoPowerSwitchinglossMeasurement SwitchinglossMeasurement{get;}
        IIxleRoPowerOnOffMeasurement OnOffMeasurement{get;}
        IIxleRoPowerSafeOperatingArea SafeOperatingArea{get;}
        IIxleRoPowerTransientResponse TransientResponse{get;}
        bool Enabled{get;set;}
        PowerAnalysisType Type{get;set;}
        bool ResultTableEnabled{get;set;}
        bool StatisticsVisible{get;set;}
        /// <summary>
        /// ResetStatistics and StartDeskew take no arguments and return nothing.
        /// </summary>
        void ResetStatistics();
		void StartDeskew();
		/// <summary>
		/// ZeroOffset takes its maximum time as a PrecisionTimeSpan from Ivi.Driver.
		/// </summary>
		void ZeroOffset(PrecisionTimeSpan maximumTime);
        /// <summary>
        /// Source is an RC collection whose entries each set a voltage and a current source.
        /// </summary>
        RC<IIxleRoPowerAnalysisSource> Source{get;}
		
        
    }
 }

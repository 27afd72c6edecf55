/*
 * Combines frequency and distortion statistics sub-interfaces and an export sub-interface with
 * read-write standard and fundamental selectors; FundamentalMIL and FundamentalRTC have their own
 * enum types. NumberOfMeasuredHarmonics is read-only.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerCurrentHarmonicsMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoPowerCurrentHarmonicsMeasurementFrequencyResults FrequencyResults{get;}
        IIxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults TotalHarmonicDistortionResults{get;}
        IIxleRoCurrentHarmonicsExport CurrentHarmonicsExport{get;}
        HarmonicsStandard Standard{get;set;}
        HarmonicsFundamental Fundamental{get;set;}
        HarmonicsFundamentalMIL FundamentalMIL{get;set;}
        HarmonicsFundamentalRTC FundamentalRTC{get;set;}
        int NumberOfMeasuredHarmonics{get;}
        void AddReport();
        void Start();
        /// <summary>
        /// Results is an RC collection of harmonics result entries, each with its own LimitCheck
        /// and Reset.
        /// </summary>
        RC<IIxleRoPowerCurrentHarmonicsMeasurementResults> Results{get;}
        
    }
 }

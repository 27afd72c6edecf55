/*
 * Declares trace data import, export and readout. Import and export methods take file names as
 * strings and choose format and separators through enum parameters. Readout methods return flat
 * double arrays chosen by format, error term, sweep number or trace name, and WriteMemoryTraceData
 * passes a double array in.
 */
using System;

namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceTraceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ImportDataAutoDistribute(string value);
        string ResponseSDataCatalog
        {
            get;
        }
        int ResponseSingleSweepDataCount
        {
            get;
        }
        void RegridMemoryTraces();
        void ImportData(string destinationTraceName, string traceFile, string sParamOrTraceName);
        /// <summary>
        /// ExportData and ExportDataChannel share the same four format parameters and differ in
        /// their first argument: a trace name or a ChannelSelection.
        /// </summary>
        void ExportData(string traceName, string traceFile, ExportFormat exportFormat, OutputFormat outputFormat, DecimalSeparator decimalSeparator , FieldSeparator fieldSeparator);
        /// <summary>
        /// ExportDataPorts takes the ports as an int array together with an impedance mode.
        /// </summary>
        void ExportDataPorts(String touchstoneFile, OutputFormat outputFormat, ImpedanceMode impedanceMode, int[] ports);
        void ExportDataChannel(ChannelSelection selectChannel, string traceFile, ExportFormat exportFormat, OutputFormat outputFormat, DecimalSeparator decimalSeparator, FieldSeparator fieldSeparator);
        /// <summary>
        /// Each readout returns a flat double[]; how values are laid out inside it depends on the
        /// format argument and the implementation.
        /// </summary>
        double[] ResponseData(DataFormat dataFormat);
        double[] ResponseDataError(int errorTerm);
        double[] ResponseDataAll(Format dataFormat, string recallSet);
        double[] ChannelResponseDataAll(Format dataFormat);
        double[] ResponseDataAllData(Format dataFormat);
        double[] ChannelResponseDataAllData(Format dataFormat);
        double[] ResponseDataAllSData(FSData format);
        double[] SParameterGroupResponseData(Format dataFormat);
        /// <summary>
        /// TraceResponseSingleSweepDataFirstLast takes a first and last sweep number, while
        /// ResponseSingleSweepData takes one. ResponseSingleSweepDataCount is the getter-only count
        /// above.
        /// </summary>
        double[] TraceResponseSingleSweepDataFirstLast(int firstSweep, int lastSweep);
        double[] ResponseSingleSweepData(int sweepNumber);
        double[] ArbitraryTraceResponseData(string traceName, DataFormat dataFormat);
        double[] StimulusData();
        void WriteMemoryTraceData(DataFormat dataFormat, double[] traceData);
    }
}

namespace VelreFen.LorreVik
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;

    using Ivi.Driver;

    using IVINET.Internal;

    /// <summary>The command set for the Vector Network Analyzer of the type ZNx.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceTraceData : ILorreVikChannelChannelsTraceTraceData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {      
        /// <summary>Imports trace data from a binary file. Storage to memory traces is turned off. The command automatically switches from log mag format to complex format, if required.</summary>
        /// <param name="value">string</param>
        public void ImportDataAutoDistribute(string value)
        {

            // Passes the file name straight through as a string attribute; the quoting and command
            // text are built by the attribute core, not here.
            Core.SetAttributeString(this, 240, value);
        }
        /// <summary>Returns a string that contains the names of possible context for trace export and import or embedded data file conversion. The contexts are returned in a string separated by line breaks “,”.</summary>
        public string ResponseSDataCatalog
        {
            get
            {
                // The catalog comes back as one string, so callers split it themselves; this
                // getter does no parsing.
                return Core.GetAttributeString(this, 241);
            }

        }
        /// <summary>Returns the up to 128 highest n-sweep results of a single sweep measurement.</summary>
        public int ResponseSingleSweepDataCount
        {
            get
            {
                // Read-only count from the attribute core; there is no setter, so the value can
                // only be queried.
                return Core.GetAttributeInt(this, 242);
            }

        }
        /// <summary>Automatically calibrates the memory of a trace that was affected by resolution bandwidth changes and then enables the trace memory if disabled. Visibility of the trace memory is not affected. The command triggers a sweep followed by the memory calibration.</summary>
        public void RegridMemoryTraces()
        {

            // Sends an event attribute with no value; the instrument runs a sweep before the
            // memory calibration, so this call can take as long as one sweep.
            Core.SetAttributeEvent(this, 243);
        }

        /// <summary>The name of the repeated capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>The key that uniquely identifies the element in the collection of repeated capabilities.</summary>
        public string RepCapKey { get; set; }

        /// <summary>The parent of this instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Contains a reference to the attribute core.</summary>
        internal Core Core { get; set; }

        /// <summary>Gets the name of the repeated capability.</summary>
        public string Name
        {
            get
            {
                // The key doubles as the name, so two instances with the same key report the same
                // name.
                return this.RepCapKey;
            }

        }

        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTraceTraceData class.</summary>
        /// <param name="parent">Contains a reference to the parent element.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        internal LorreVikChannelChannelsTraceTraceData(IRepCapValue parent, Core core)
        {
            // Core must be set before any member runs, because every attribute call and the
            // channel lookup go through it.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>Creates a new repeated capability instance.</summary>
        /// <param name="parent">The parent of this instance.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        /// <returns>The created repeated capability instance.</returns>
        internal static ILorreVikChannelChannelsTraceTraceData Create(IRepCapValue parent, Core core)
        {
            // Factory used by the repeated-capability machinery; it only wraps the constructor and
            // adds no caching.
            return new LorreVikChannelChannelsTraceTraceData(parent, core);
        }

        /// <summary>Gets the repeated capability Channel as string.</summary>
        private string repCapChannel
        {
            get
            {
                // Resolves the channel from this instance's chain of parents on every access, so
                // the string reflects the current parent chain rather than a value captured at
                // construction.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        /// <summary>Imports trace data from a file to a memory trace. The data is in SnP format. The filename consists of an arbitrary name (recommended maximum length is 16 characters) and the extension .SnP. The command identifies 'n' as the number of ports specified by the filename extension. An interactive menu comes up that allows you to store source parameters to a native (memory) trace and the corresponding data to a destination (calculate) trace. There, you can also select the parameter order, which can differ between the data source and the destination. If you exit the menu without confirming the applied settings, no import takes place.  Automation: This command imports the specified trace and goes back to the main menu immediately, that is the import is executed without ...   ... channel support  To import data to a channel with a number greater than 1, yu can  Select that channel manually. Select that channel as the active channel.  Send the command via remote control. Configure the channel number as described in Setting the active channel.  Import without interactive menu  Use the function only in 'Hold' mode Enable the trace memory by Step 5            TRACe<t>[:DATA]:MEMory            Disable the trace memory by Step 5             If you use the function MMEMory:LOAD:TRACe without enabling or disabling the trace memory, an error occurs.</summary>
        /// <param name="destinationTraceName">string The parameter is a string containing the name of an arbitrary trace that is selected from an interactive menu in the RUN, CONTINUOUS mode. In AUTOMATION mode, you can select the trace directly by its name, that is without interactive menu. The parameter is an arbitrary number, for example, the trace number. That trace is loaded that is selected via the command INSTrument[:SELect].</param>
        /// <param name="traceFile">string Filename to be imported to a trace. The filename can be up to 15 characters long.</param>
        /// <param name="sParamOrTraceName">string Filename extension that defines the source parameters and their order in the file. For example, data measured in a forward direction in a one-port VNA or S21 and S12 for a VNA with two sources, which is important in the case of transmission measurements. Trace to be imported to a calculate trace. The specified trace must correspond with the source parameters of the data trace. Query only returns an empty string ('') since the import takes place without information feedback.</param>
        public void ImportData(string destinationTraceName, string traceFile, string sParamOrTraceName)
        {
            // In simulation nothing is sent and no status is checked, so file errors surface only
            // against a real instrument.
            if (this.Core.Simulating)
            {
                return;
            }

            // The third argument is left out entirely when it is null or empty, rather than sent
            // as an empty quoted string. For example, "T1" and "a.s2p" give MMEM:LOAD:TRAC
            // 'T1','a.s2p'. Quotes inside the names are not escaped.
            string command = String.IsNullOrEmpty(sParamOrTraceName) 
                ? "MMEM:LOAD:TRAC" + " " + "'" + destinationTraceName + "'" + "," + "'" + traceFile + "'" 
                : "MMEM:LOAD:TRAC" + " " + "'" + destinationTraceName + "'" + "," + "'" + traceFile + "'" + "," + "'" + sParamOrTraceName + "'";
            // Waits for operation complete so the import has finished before the status check
            // reads the error queue.
            this.Core.IO.WriteWithOpc(command);
            this.Core.CheckStatus();
        }

        /// <summary>Exports trace data as a printable ASCII (FORMated) or unformatted, binary (REAL) list of values into an ASCII file. The file format is the same as that of an ASCII trace file. The data is either trace data or a data list for stimulus or formatted data. The formatted data is a list of the trace data as it is displayed. For logarithmic magnitude and phase formats, the formatted data is a list of the trace data in dB and deg. For real, imaginary, impedance, admittance, SWR, group delay and linear magnitude formats, the formatted data is the non-logarithmic list of the trace data in dB and rad. Smith chart and Polar diagramrepresentations export formatted data in linear magnitude and deg format. Exported stimulus values are frequencies or a power in dBm. The list of values for the trace data is followed by a list of values for the stimulus. For the result of a two-port calibration, the S-parameter data and the two-port error model are available for each channel.Collecting all the parameters results in 133 values. 101 values for each S-parameter, six values for two-port error data and 24 for stimulus values. If you select a recall set, any channel and trace information of the experiment (channel 1, the only selected trace, unchanged scale, auto reference lines off, no Smith Chart reference) that has been stored in the recall set is loaded before the data is exported. This removes any assignment problems regarding different recall set and trace configurations and prevents error messages. If the optional 2-port cal info keyword is included the system will send data arrays for corrected and uncorrected data, instead of only corrected. The first half of the data arrays is uncorrected while the second is corrected. The data arrays are ordered in the following sequence: uncorrected S11, uncorrected S21, uncorrected S12, uncorrected S22 followed by corrected S11, corrected S21, corrected S12, corrected S22.The commands CALCulate<Cn>:DATA? SDATA and CALCulate<Cn>:DATA:NSWeep:FIRSt? SDATA, <First>,<Last> return data in the format as shown in the display. The exported values depend on the selected display format. The command CALCulate<Cn>:DATA? FDATA always returns unformatted values regardless of the current display settings. Unformatted numbers are scientific numbers, while formatted numbers are fixed point decimal numbers.</summary>
        /// <param name="traceName">string to select the trace</param>
        /// <param name="traceFile">string Output filename. The filename can be up to 15 characters long.)</param>
        /// <param name="exportFormat">trace data or a data list for stimulus values or formatted data</param>
        /// <param name="outputFormat">an unformatted, binary (REAL) list or printable ASCII(FORMatted) list of values into an ASCII file</param>
        /// <param name="decimalSeparator">symbol used for the decimal point. "." - (period) point is used as decimal separator by LSB, Microsoft or UNIX. "," - (comma) comma is used as decimal separator by e.g. DOS or OS/2.</param>
        /// <param name="fieldSeparator">symbol used for the field separator.</param>
        public void ExportData(string traceName, string traceFile, ExportFormat exportFormat, OutputFormat outputFormat, DecimalSeparator decimalSeparator, FieldSeparator fieldSeparator)
        {
            // The enums are mapped to command strings before the simulation check, so an unmapped
            // value can fail even while simulating.
            string posExportFormat = this.Core.Ex.LorreVik_rngExportFormat.GetCmdString(exportFormat);
            string posOutputFormat = this.Core.Ex.LorreVik_rngOutputFormat.GetCmdString(outputFormat);
            string posDecimalSeparator = this.Core.Ex.LorreVik_rngDecimalSeparator.GetCmdString(decimalSeparator);
            string posFieldSeparator = this.Core.Ex.LorreVik_rngFieldSeparator.GetCmdString(fieldSeparator);

            if (this.Core.Simulating)
            {
                return;
            }
            // Argument order is trace, file, export format, output format, decimal separator,
            // field separator; the instrument reads them by position.
            this.Core.IO.WriteWithOpc("MMEM:STOR:TRAC" + " " + "'" + traceName + "'" + "," + "'" + traceFile + "'" + "," + posExportFormat + "," + posOutputFormat + "," + posDecimalSeparator + "," + posFieldSeparator);
            this.Core.CheckStatus();
        }

        /// <summary>Exports the measured data of the selected measurements in Touchstone file format.     For details, see the Touchstone Specification, Version 2.0:       www.eda.org/ibis/touchstone_ver2.0/touchstone_ver2_0.pdf.     See also Chapter 8.1.1, "Touchstone File Format", on page 70. When you select more than 12 values, the command creates a Touchstone file with 2 or more continuation lines.</summary>
        /// <param name="touchstoneFile">string Name of the Touchstone file to be created.</param>
        /// <param name="outputFormat">Specified in the Touchstone specification and used in the file.      "RI" -  real/imaginary format (default)      "MA" -  magnitude, angle format      "DB" - logarithmic magnitude, angle format</param>
        /// <param name="impedanceMode">Selects the impedance mode for the export.</param>
        /// <param name="ports">The terminal order at a port and the port selection. The first numerical value stands for terminal 1, the second for terminal 2 and so on. If the number is zero, the port is not selected.</param>
        public void ExportDataPorts(string touchstoneFile, OutputFormat outputFormat, ImpedanceMode impedanceMode, int[] ports)
        {
            // Mapping runs before the simulation check, so invalid enum values are reported in
            // simulation too.
            string posOutputFormat = this.Core.Ex.LorreVik_rngOutputFormat.GetCmdString(outputFormat);
            string posImpedanceMode = this.Core.Ex.LorreVik_rngImpedanceMode.GetCmdString(impedanceMode);
            if (this.Core.Simulating)
            {
                return;
            }
            // The ports are joined with commas in array order, which sets the terminal order; zero
            // entries are sent as they are. With channel 1 and ports {1,2}, the command ends in
            // ",1,2". An empty array leaves a trailing comma after the impedance mode.
            string command = "MMEM:STOR:TRAC:PORT" + " " + repCapChannel + "," + "'" + touchstoneFile + "'" + "," + posOutputFormat + "," + posImpedanceMode + "," +  String.Join(",", ports);
            // Uses a 60000 ms timeout instead of the default, because writing a Touchstone file
            // for many ports can outlast a normal operation-complete wait.
            this.Core.IO.WriteWithOpc(command, 60000);
            this.Core.CheckStatus();
        }

        /// <summary>For the specified channel, exports data of the displayed measurements as a Touchstone file (*.s<n>p). When you select more than 12 values, the command creates a Touchstone file with 2 or more continuation lines.</summary>
        /// <param name="selectChannel">Specifies whether you export the data of the channel specified. The Touchstone file indicates, which data is exported.</param>
        /// <param name="traceFile">Specifies the filename for the Touchstone file exported.</param>
        /// <param name="exportFormat">The command works only in combination with "," unformatted data.</param>
        /// <param name="outputFormat">" RI " &#9;real/imaginary format " MA " &#9;magnitude, angle format " DB " &#9;logarithmic magnitude, angle format</param>
        /// <param name="decimalSeparator">&#9; " . " &#9;period used on North American systems &#9; " , " &#9;comma used on many European systems</param>
        /// <param name="fieldSeparator">&#9; " , " &#9;comma used on North American systems &#9; " ; " &#9;comma used on many European systems</param>
        public void ExportDataChannel(ChannelSelection selectChannel, string traceFile, ExportFormat exportFormat, OutputFormat outputFormat, DecimalSeparator decimalSeparator, FieldSeparator fieldSeparator)
        {

            // Any selection other than All falls back to this instance's channel number.
            string posSelectChannel = selectChannel == ChannelSelection.All   ? "ALL" : this.repCapChannel;
            string posExportFormat = this.Core.Ex.LorreVik_rngExportFormat.GetCmdString(exportFormat);
            string posOutputFormat = this.Core.Ex.LorreVik_rngOutputFormat.GetCmdString(outputFormat);
            string posDecimalSeparator = this.Core.Ex.LorreVik_rngDecimalSeparator.GetCmdString(decimalSeparator);
            string posFieldSeparator = this.Core.Ex.LorreVik_rngFieldSeparator.GetCmdString(fieldSeparator);

            if (this.Core.Simulating)
            {
                return;
            }
            // Uses the same positional argument order as ExportData, but the first field is a
            // channel or ALL instead of a quoted trace name.
            this.Core.IO.WriteWithOpc("MMEM:STOR:TRAC:CHAN" + " " + posSelectChannel + "," + "'" + traceFile + "'" + "," + posExportFormat + "," + posOutputFormat + "," + posDecimalSeparator + "," + posFieldSeparator);
            this.Core.CheckStatus();
        }

        /// <summary>Returns the corrected trace data formatted to the current display format, for the trace selected by key &#8220;Meas&#8221; or &#8220;P0T&#8221;,  &#8220;P1T&#8221;, &#8220;P2T&#8221;, etc. The format is set by CALCulate&lt;Cn&gt;:FORMat.  For details, see Chapter 6.2.3.4, "Output Format for Trace Data",  on page 42.The command may be used with numeric suffix &lt;Cn&gt; = 1 to 16 to specify the channel. The channel must be active, which means that it is either displayed or  selected as the channel for sweep type, frequency allocation, frequency  axis or trace data format. For details refer to  INSTrument[:SELect]command.If the optional 2-port cal info keyword is included the system will send data arrays for corrected and uncorrected data, instead of only corrected. The first half of the data  array is uncorrected while the second is corrected. This applies also for Touchstone export.  The data arrays are ordered in the following sequence: uncorrected S11, uncorrected S21,  uncorrected S12, uncorrected S22 followed by corrected S11, corrected S21, corrected S12,  corrected S22.</summary>
        /// <param name="dataFormat">format of the data that is transferred</param>
        public double[] ResponseData(DataFormat dataFormat)
        {
            string posDataFormat = this.Core.Ex.LorreVik_rngDataFormat.GetCmdString(dataFormat);
            if (this.Core.Simulating)
            {
                // Simulation returns four zeros, not an empty array, so callers indexing the first
                // elements do not fail; the length means nothing.
                return new double[4];
            }
            // The channel number is placed right after CALC with no separator, for example
            // CALC1:DATA? SDAT.
            return this.Core.Ex.QueryBinaryDataToDoubleArray("CALC" + this.repCapChannel + ":DATA? " + posDataFormat);
        }

        /// <summary>Returns the error correction data formatted to the display format REAL for the selected input parameter. This is the format used for internal calculation purposes. An array of floating-point numbers (16 or 32 bits), 2 x (number of points) values are returned.</summary>
        /// <param name="errorTerm">Error correction data type for the one-port or two-port models</param>
        public double[] ResponseDataError(int errorTerm)
        {

            if (this.Core.Simulating)
            {
                return new double[4];
            }
            // The error term is appended right after SCORr, so 3 becomes SCORr3; the range is not
            // checked here.
            return this.Core.Ex.QueryBinaryDataToDoubleArray($"CALC{this.repCapChannel}:DATA? SCORr{errorTerm}");
        }

        /// <summary>Returns all trace data of all measurements in one trace according to the format set.  If you use the optional "FSIMulation" keyword, all fine simulation measurements available for the specified channel are returned including their stimulus values. &lt;Channel Selector&gt;&lt;Channel Selector&gt;, on page &lt;1&gt; If you select a recall set, any channel and trace information of the experiment (channel 1, the only selected trace, unchanged scale, auto reference lines OFF, no Smith chart reference) stored in the recall set is loaded before the data is returned. This removes any assignment problems regarding different recall set and trace configurations and prevents error messages. If the optional 2-port cal info keyword is included the system will send data arrays for corrected and uncorrected data, instead of only corrected. The first half of the data arrays is uncorrected while the second is corrected. The data arrays are ordered in the following sequence: uncorrected S11, uncorrected S21, uncorrected S12, uncorrected S22 followed by corrected S11, corrected S21, corrected S12, corrected S22.</summary>
        /// <param name="dataFormat">format of the data that is transferred</param>
        /// <param name="recallSet">The name of the recall set is a character string of not more than eight characters. It is indicated in quotation marks, for example 'TEST'. If the recall set does not exist, it is created. By default, the recall sets are stored at drive C and automatically given the extension *.znx. So far, no directory can be assigned.</param>
        public double[] ResponseDataAll(Format dataFormat, string recallSet)
        {
            // Unlike ResponseData, this maps a Format rather than a DataFormat.
            string posDataFormat = this.Core.Ex.LorreVik_rngFormat.GetCmdString(dataFormat);
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            // Has no channel suffix, so the query applies to the instrument's current or default
            // channel, not to this instance's channel.
            StringBuilder builder = new StringBuilder("CALC:DATA:ALL? " + posDataFormat);
            // The recall set is appended only when it is non-empty, so null and "" both query
            // without it.
            if (!String.IsNullOrEmpty(recallSet)) builder.Append(",").Append("'").Append(recallSet).Append("'");
            return this.Core.Ex.QueryBinaryDataToDoubleArray(builder.ToString());
        }

        /// <summary>Returns all trace data of all measurements in one channel in the format set. If the selected channel contains fine simulation measurements, these are returned as well. If you select a recall set, any channel and trace information of the experiment (channel 1, the only selected trace, unchanged scale, auto reference lines OFF, no Smith chart reference) stored in the recall set is loaded before the data is returned. This removes any assignment problems regarding different recall set and trace configurations and prevents error messages. If the optional 2-port cal info keyword is included the system will send data arrays for corrected and uncorrected data, instead of only corrected. The first half of the data arrays is uncorrected while the second is corrected. The data arrays are ordered in the following sequence: uncorrected S11, uncorrected S21, uncorrected S12, uncorrected S22 followed by corrected S11, corrected S21, corrected S12, corrected S22.</summary>
        /// <param name="dataFormat">data format</param>
        public double[] ChannelResponseDataAll(Format dataFormat)
        {
            string posDataFormat = this.Core.Ex.LorreVik_rngFormat.GetCmdString(dataFormat);
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            return this.Core.Ex.QueryBinaryDataToDoubleArray("CALC" + this.repCapChannel + ":DATA:CHAN:ALL? " + posDataFormat);
        }

        /// <summary>Returns all trace data of all measurements in one trace according to the format specified. If you select a recall set, any channel and trace information of the experiment (channel 1, the only selected trace, unchanged scale, auto reference lines OFF, no Smith chart reference) stored in the recall set is loaded before the data is returned. This removes any assignment problems regarding different recall set and trace configurations and prevents error messages. If the optional 2-port cal info keyword is included the system will send data arrays for corrected and uncorrected data, instead of only corrected. The first half of the data arrays is uncorrected while the second is corrected. The data arrays are ordered in the following sequence: uncorrected S11, uncorrected S21, uncorrected S12, uncorrected S22 followed by corrected S11, corrected S21, corrected S12, corrected S22.</summary>
        /// <param name="dataFormat">formatted data of the currently displayed measurements</param>
        public double[] ResponseDataAllData(Format dataFormat)
        {
            string posDataFormat = this.Core.Ex.LorreVik_rngFormat.GetCmdString(dataFormat);
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            // Has no channel suffix, unlike the CHAN:DALL variant below, which does use this
            // instance's channel.
            return this.Core.Ex.QueryBinaryDataToDoubleArray("CALC:DATA:DALL? " + posDataFormat);
        }

        /// <summary>Returns all trace data of all measurements in one channel according to the format set If you select a recall set, any channel and trace information of the experiment (channel 1, the only selected trace, unchanged scale, auto reference lines OFF, no Smith chart reference) stored in the recall set is loaded before the data is returned. This removes any assignment problems regarding different recall set and trace configurations and prevents error messages. If the optional 2-port cal info keyword is included the system will send data arrays for corrected and uncorrected data, instead of only corrected. The first half of the data arrays is uncorrected while the second is corrected. The data arrays are ordered in the following sequence: uncorrected S11, uncorrected S21, uncorrected S12, uncorrected S22 followed by corrected S11, corrected S21, corrected S12, corrected S22.</summary>
        /// <param name="dataFormat">formatted data of the currently displayed measurements</param>
        public double[] ChannelResponseDataAllData(Format dataFormat)
        {
            string posDataFormat = this.Core.Ex.LorreVik_rngFormat.GetCmdString(dataFormat);
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            return this.Core.Ex.QueryBinaryDataToDoubleArray("CALC" + this.repCapChannel + ":DATA:CHAN:DALL? " + posDataFormat);
        }

        /// <summary>Returns all formatted trace data of all measurements in the display  SMITH chart, POLar diagram or CARTesian grid &lt;Channel Selector&gt;&lt;Channel Selector&gt;, on page &lt;1&gt;</summary>
        /// <param name="format">format of the data that is transferred</param>
        public double[] ResponseDataAllSData(FSData format)
        {
            string posFormat = this.Core.Ex.LorreVik_rngFSData.GetCmdString(format);
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            return this.Core.Ex.QueryBinaryDataToDoubleArray("CALC" + this.repCapChannel + ":DATA:CALL? " + posFormat);
        }

        /// <summary>Returns all trace data of all measurements belonging to one S-parameter group in one trace in the format set. The generation of multi-S-parameter groups correlates with the trace number. This command allows data transfer of multi-S-parameter groups (even of all traces) with a single command.Note that measurements with more than one source port (super composite measurements) are counted as two measurements. For example, if marker values are active, 101 values exist for each S-parameter. For a display with two S-parameters (super composite measurement &quot;S21, S12&quot;), 202 formatted values are returned for trace one. Note that if you want to select the S-parameter group, you must use an SCPI command listed in the SENSe:MULTiport:TRACe pages. If you select a recall set, any channel and trace information of the experiment (channel 1, the only selected trace, unchanged scale, auto reference lines OFF, no Smith chart reference) stored in the recall set is loaded before the data is returned. This removes any assignment problems regarding different recall set and trace configurations and prevents error messages. If the optional 2-port cal info keyword is included the system will send data arrays for corrected and uncorrected data, instead of only corrected. The first half of the data arrays is uncorrected while the second is corrected. The data arrays are ordered in the following sequence: uncorrected S11, uncorrected S21, uncorrected S12, uncorrected S22 followed by corrected S11, corrected S21, corrected S12, corrected S22.</summary>
        /// <param name="dataFormat">format of the data that is transferred</param>
        public double[] SParameterGroupResponseData(Format dataFormat)
        {
            string posDataFormat = this.Core.Ex.LorreVik_rngFormat.GetCmdString(dataFormat);
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            return this.Core.Ex.QueryBinaryDataToDoubleArray("CALC" + this.repCapChannel + ":DATA:SGR? " + posDataFormat);
        }

        /// <summary>Variant accepting no repeated capability selectors. Selects all available sweep number ranges, otherwise identical to TRACe&lt;t&gt;[:DATA][:NSWeep]:FIRSt? SDATA.  Returns the specified n-sweep results of a single sweep measurement. If you specify retrieval of the measurements for different sweep numbers, one complex number is returned for each retrieved sweep number and measurement point.</summary>
        /// <param name="firstSweep">Integer numeric Lower limit specifying the retrieval of a range of n-sweep results. If you select a range that exceeds the maximum number, only the maximum number is returned. Maximum limit specifying the retrieval of a range of n-sweep results. If you select a range that exceeds the maximum number, only the maximum number is returned.</param>
        /// <param name="lastSweep">Integer numeric</param>
        public double[] TraceResponseSingleSweepDataFirstLast(int firstSweep, int lastSweep)
        {
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            // Both sweep bounds are sent unchecked. The instrument clips a range that exceeds the
            // maximum number of sweeps.
            return this.Core.Ex.QueryBinaryDataToDoubleArray($"CALC{this.repCapChannel}:DATA:NSW:FIRS? SDAT,{firstSweep},{lastSweep}");
        }

        /// <summary>Returns the n-sweep results of the selected single sweep measurement. To retrieve results for sweep number 0 (corresponding to the simple single result obtained with TRACe&lt;t&gt;[:DATA]:MEMory[:SDATa]), use the command TRACe&lt;t&gt;[:DATA]:MEMory[:SDATa]. The maximum number of sweeps along the sweep axis can be retrieved with thecommand [SENSe&lt;Cn&gt;]:SWEep:COUNt?. The maximum number of sweeps to be averaged is DISPlay:WINDow&lt;n&gt;:TRACe&lt;t&gt;:SWEep. The number of sweeps averaged is INITiate:CONTinuous:LIMit.</summary>
        /// <param name="sweepNumber">Numeric sweep number to be retrieved.</param>
        public double[] ResponseSingleSweepData(int sweepNumber)
        {
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            // Sweep number 0 is passed through as it is; the summary points to the memory command
            // for that case.
            return this.Core.Ex.QueryBinaryDataToDoubleArray($"CALC{this.repCapChannel}:DATA:NSW? SDAT,{sweepNumber}");
        }

        /// <summary>Returns all data of the specified trace in a trace memory according to the format set.</summary>
        /// <param name="traceName">Name of the trace. The command fails if the trace specified does not exist.</param>
        /// <param name="dataFormat">format of the data that is transferred</param>
        public double[] ArbitraryTraceResponseData(string traceName, DataFormat dataFormat)
        {
            string posDataFormat = this.Core.Ex.LorreVik_rngDataFormat.GetCmdString(dataFormat);
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            // The trace is chosen by its quoted name, not by the channel suffix, so this query has
            // no channel part.
            return this.Core.Ex.QueryBinaryDataToDoubleArray("CALC:DATA:TRAC? " + "'" + traceName + "'" + "," + posDataFormat);
        }

        /// <summary>Returns an array of the stimulus values applicable to the selected channel. Any trace (C0Tn) can be specified.</summary>
        public double[] StimulusData()
        {
            // Simulation returns four placeholder zeros, not real stimulus values.
            if (this.Core.Simulating)
            {
                return new double[4];
            }
            return this.Core.Ex.QueryBinaryDataToDoubleArray("CALC" + this.repCapChannel + ":DATA:STIM?");
        }

        /// <summary>Writes data to the specified memory trace for the selected channel and trace. If the format of the data to be transferred does not match the trace format, the command automatically changes the trace format to allow for the correct transfer of the data. Note that with this command you specify the data the same way as for the command MMEMory:LOAD:TRACe. If the format is not specified first, the format set up with the FORMat[:DATA] command is applied before the writing. However, if the format set is different from what instrument and trace need, it is automatically changed to adequate data.</summary>
        /// <param name="dataFormat">Data format to be transferred.</param>
        /// <param name="traceData">Data to be written to the specified memory trace.</param>
        public void WriteMemoryTraceData(DataFormat dataFormat, double[] traceData)
        {
            string posDataFormat = this.Core.Ex.LorreVik_rngDataFormat.GetCmdString(dataFormat);
            if (this.Core.Simulating)
            {
                return;
            }
            // Forces 32-bit REAL format for the transfer, so the data must be sent as 4-byte
            // floats to match.
            string str = ":FORM REAL,32;" + ":CALC" + this.repCapChannel + ":DATA " + posDataFormat + ",";
            // Each double is narrowed to float, so 101 points give 404 bytes, and precision beyond
            // single precision is lost. BitConverter uses the host byte order.
            byte[] data = traceData.SelectMany(value => BitConverter.GetBytes((float) value)).ToArray();
            this.Core.IO.WriteBinaryDataBlock(str,data);
            // Restores ASCII format afterwards, because other queries in the driver may expect it.
            // If the binary write throws, this line is skipped and the format stays REAL.
            this.Core.IO.Write(":FORM ASC");
            // Checked once at the end, so an error from the data write and one from the format
            // reset are reported together.
            this.Core.CheckStatus();
        }
    }
}

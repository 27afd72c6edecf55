using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET.Internal;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	public partial class ZalveZoChannelChannelsTraceTraceData : IZalveZoChannelChannelsTraceTraceData
	{
		#region Private and internal
		
		private double[] ReadBinaryDataToDoubleArray(string command)
		{
			// Configure the format for binary data.
			Core.IO.Write(":FORM REAL,32");

			double[] resultValue;
			// May return binary or ASCII floats, so the read still works if the format switch did
			// not take effect.
			resultValue = Core.IO.QueryBinaryOrAsciiFloatArray(command);

			// Switch back to ASCII.
			Core.IO.Write(":FORM ASC");
			// Runs after the format is restored, so an error reported here does not leave the
			// binary format active.
			Core.CheckStatus();
			return resultValue;
		}

		private string repCapChannel
		{ 
			get
			{
				RepCapItemCollection items = Core.RepCapManager.CollectRCItems(this);
				// The second argument to GetItemByName is true; the returned Value becomes the
				// numeric channel suffix in CALC commands.
				return items.GetItemByName(@"Channel", true).Value;
			} 
		}
		
        #endregion
		#region Functions extended

		/// <summary>
		/// Loads mathematically modified trace data into a data trace or in a memory trace from a file and copies it into data traces
		/// </summary>
		/// <param name="destinationTraceName">Specifies the name of the trace in which the values are saved</param>
		/// <param name="traceFile">Defines the path and format of the file in which the data are to be saved</param>
		/// <param name="sParamOrTraceName">Defines the name of the S-parameter that results from a measurement or that of a mathematically modified trace that is to be copied to the output trace.</param>
		public void ImportData(string destinationTraceName, string traceFile, string sParamOrTraceName)
		{
			if (!Core.Simulating)
			{
				string cmd;
				// An empty or null source name leaves out the third argument, and the instrument
				// then applies its default.
				if (!string.IsNullOrEmpty(sParamOrTraceName))
				{
					// The names are put in single quotes without escaping, so a quote inside any
					// name would break the command.
					cmd = @"MMEM:LOAD:TRAC " + @"'" + destinationTraceName + @"'" + @",'" + traceFile + @"'" + @",'" + sParamOrTraceName + @"'";
				}
				else
				{
					cmd = @"MMEM:LOAD:TRAC " + @"'" + destinationTraceName + @"'" + @",'" + traceFile + @"'";
				}

				Core.IO.WriteWithOpc(cmd);
				Core.CheckStatus();
			}
		}
        /// <summary>
        /// Loads the mathematically modified trace data from a selected ASCII file into the traces that are currently active in the instrument
        /// Make sure your import file is matching the current count of active traces before starting the import automatic. If the number of traces in the file(s) exceeds the number of traces in the data region interpolation is applied over the entire stimulus range available for the respective trace.
        /// </summary>
        /// <param name="traceFile">Defined the path and traceFile name with measured data in ASCII format to be imported</param>
        public void ImportDataAutoDistribute(string traceFile)
        {
            if (!Core.Simulating)
            {
                string cmd;
                // Takes only the file; the instrument assigns the traces to the active ones.
                cmd = @"MMEM:LOAD:TRAC:AUTO " + @"'" + traceFile + @"'";

                Core.IO.WriteWithOpc(cmd);
                Core.CheckStatus();
            }
        }

		/// <summary>
		/// Saves the measured data or the mathematically modified trace data marked by the given name into the specified file
		/// </summary>
		/// <param name="traceName">Specifies the trace name for data export</param>
		/// <param name="traceFile">Specifies the file name for data export</param>
		/// <param name="exportFormat">Specifies the export data format</param>
		/// <param name="outputFormat">Specifies the format in which the data are to be saved</param>
		/// <param name="decimalSeparator">Specifies the characters representing the decimal point</param>
		/// <param name="fieldSeparator">Specifies the characters used as a field separator in ASCII files</param>
		public void ExportData(string traceName, string traceFile, ExportFormat exportFormat, OutputFormat outputFormat, DecimalSeparator decimalSeparator, FieldSeparator fieldSeparator)
		{
			if (!Core.Simulating)
			{
				// Each enum is converted to its SCPI token through the core's range table.
				string argExportFormat = this.Core.Ex.ZalveZo_rngExportFormat.GetCmdString(exportFormat);
				string argOutputFormat = this.Core.Ex.ZalveZo_rngOutputFormat.GetCmdString(outputFormat);
				string argDecimalSeparator = this.Core.Ex.ZalveZo_rngDecimalSeparator.GetCmdString(decimalSeparator);
				string argFieldSeparator = this.Core.Ex.ZalveZo_rngFieldSeparator.GetCmdString(fieldSeparator);
				Core.IO.WriteWithOpc("MMEM:STOR:TRAC " + @"'" + traceName + @"'" + @",'" + traceFile + @"'" + @"," + argExportFormat + @"," + argOutputFormat + @"," + argDecimalSeparator + @"," + argFieldSeparator);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves the data of the selected Sn parameter traces defined via ports into a Touchstone compatible data file.
		/// </summary>
		/// <param name="touchstoneFile">Specifies the file name including the Touchstone extension (*.sNp) to store the multi-dimensional data</param>
		/// <param name="outputFormat">Specifies the format in which the data are to be saved</param>
		/// <param name="impedanceMode">Specifies the solver algorithm to determine the effectivereference impedance (Imped param 1.50)</param>
		/// <param name="ports">Contains the list of ports or a single port to be selected for export</param>
		public void ExportDataPorts(string touchstoneFile, OutputFormat outputFormat, ImpedanceMode impedanceMode, int[] ports)
		{
			if (!Core.Simulating)
			{
				string argOutputFormat = this.Core.Ex.ZalveZo_rngOutputFormat.GetCmdString(outputFormat);
				string argImpedanceMode = this.Core.Ex.ZalveZo_rngImpedanceMode.GetCmdString(impedanceMode);
				string argPorts = String.Join(",", ports);
				// The channel comes from the repeated capability, and the ports are joined with
				// commas, e.g. {1,2} gives "1,2"; an empty array leaves a trailing comma.
				string command = @"MMEM:STOR:TRAC:PORT " + repCapChannel + @",'" + touchstoneFile + @"'" + @"," + argOutputFormat + @"," + argImpedanceMode + @"," + argPorts;
				// Uses a fixed 60000 timeout rather than the default, because a Touchstone store
				// can take a long time.
				Core.IO.WriteWithOpc(command, 60000);

				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves the data of all or selected traces in a channel into a file.
		/// </summary>
		/// <param name="selectChannel">Optionsstring that consists a setup name or ALL</param>
		/// <param name="traceFile">Specifies the name of the vector network Ananlyzer export file written by WRIT,CSAR and MDAT parameters</param>
		/// <param name="exportFormat">Specifies the export data format</param>
		/// <param name="outputFormat">Specifies the format in which the data are to be saved</param>
		/// <param name="decimalSeparator">Specifies the characters representing the decimal point</param>
		/// <param name="fieldSeparator">Specifies the characters used as a field separator in ASCII files</param>
		public void ExportDataChannel(ChannelSelection selectChannel, string traceFile, ExportFormat exportFormat, OutputFormat outputFormat, DecimalSeparator decimalSeparator, FieldSeparator fieldSeparator)
		{
			if (!Core.Simulating)
			{
				string argExportFormat = this.Core.Ex.ZalveZo_rngExportFormat.GetCmdString(exportFormat);
				string argOutputFormat = this.Core.Ex.ZalveZo_rngOutputFormat.GetCmdString(outputFormat);
				string argDecimalSeparator = this.Core.Ex.ZalveZo_rngDecimalSeparator.GetCmdString(decimalSeparator);
				string argFieldSeparator = this.Core.Ex.ZalveZo_rngFieldSeparator.GetCmdString(fieldSeparator);
				string selectChannelString;
				// With All, the literal ALL is sent instead of this instance's channel.
				if (selectChannel == ChannelSelection.All)
				{
					selectChannelString = @"ALL";
				}
				else
				{
					selectChannelString = repCapChannel;
				}				
				Core.IO.WriteWithOpc("MMEM:STOR:TRAC:CHAN " + selectChannelString + @",'" + traceFile + @"'" + @"," + argExportFormat + @"," + argOutputFormat + @"," + argDecimalSeparator + @"," + argFieldSeparator);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Returns measured data of the specified measured value.
		/// </summary>
		/// <param name="dataFormat">Defines the format and the measured value to be used for the response in block format</param>
		/// <returns>response</returns>
		public double[] ResponseData(DataFormat dataFormat)
		{
			// In simulation the result is a zero-filled array of four entries, not measured data;
			// the other read methods behave the same way.
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				string argDataFormat = Core.Ex.ZalveZo_rngDataFormat.GetCmdString(dataFormat);
				// The channel suffix makes the query address this channel, e.g. "CALC1:DATA?
				// SDAT".
				string command = "CALC" + repCapChannel + @":DATA? " + argDataFormat;
				response = this.ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Returns Error measured data of the specified measured value.
		/// </summary>
		/// <param name="errorTerm">Error correction term.</param>
		/// <returns>response</returns>
		public double[] ResponseDataError(int errorTerm)
		{
			double[] response = new double[4];
			// Exits early in simulation, with the same four-zero result as the other read methods.
			if (Core.Simulating)
			{
				return response;
			}
			
			// The error term number is appended straight to SCORr, e.g. 3 gives "SCORr3".
			string command = "CALC" + repCapChannel + ":DATA? SCORr" + errorTerm;
			response = ReadBinaryDataToDoubleArray(command);
			return response;
		}

        /// <summary>
        /// Gets the response data for all traces
        /// </summary>
        /// <param name="dataFormat">Data format. The data format can be selected to SDATA, FDATA and GDAT.</param>
        /// <param name="recallSet">Recall set name or empty string</param>
        /// <returns>Array of response values</returns>
        public double[] ResponseDataAll(Format dataFormat, string recallSet)
        {
			double[] response = new double[4];
            if (!Core.Simulating)
            {
				string cmd;
                string argDataFormat = Core.Ex.ZalveZo_rngFormat.GetCmdString(dataFormat);
                // An empty or null recall set queries without it; otherwise the set name is quoted
                // and appended.
                if(string.IsNullOrEmpty(recallSet))
                {
                    // This query has no channel suffix, so it covers every channel regardless of
                    // the instance.
                    cmd = @"CALC:DATA:ALL? " + argDataFormat;
                }
                else
                {
                    cmd = @"CALC:DATA:ALL? " + argDataFormat + @",'" + recallSet +  @"'";
                }
                response = ReadBinaryDataToDoubleArray(cmd);
            }
            return response;
        }

		/// <summary>
		/// Gets the response data for all traces in the active channel.
		/// </summary>
		/// <param name="dataFormat">Data format</param>
		/// <returns>array response values</returns>
		public double[] ChannelResponseDataAll(Format dataFormat)
		{
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				string argDataFormat = Core.Ex.ZalveZo_rngFormat.GetCmdString(dataFormat);
				string command = "CALC" + repCapChannel + @":DATA:CHAN:ALL? " + argDataFormat;
				response = ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Gets the response data for all data traces.
		/// </summary>
		/// <param name="dataFormat">Data format</param>
		/// <returns>array response values</returns>
		public double[] ResponseDataAllData(Format dataFormat)
		{
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				string argDataFormat = Core.Ex.ZalveZo_rngFormat.GetCmdString(dataFormat);
				// This query has no channel suffix either, so the instance's channel does not
				// affect it.
				string command = "CALC:DATA:DALL? " + argDataFormat;
				response = ReadBinaryDataToDoubleArray(command);
			}

			return response;
		}

		/// <summary>
		/// Gets the response data for all data traces in the active channel.
		/// </summary>
		/// <param name="dataFormat">Data format</param>
		/// <returns>array response values</returns>
		public double[] ChannelResponseDataAllData(Format dataFormat)
		{
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				string argDataFormat = Core.Ex.ZalveZo_rngFormat.GetCmdString(dataFormat);
				string command = "CALC" + repCapChannel + @":DATA:CHAN:DALL? " + argDataFormat;
				response = ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Returns response data for all activated measurement in unformatted S-Data.
		/// </summary>
		/// <param name="format">Specifies the way in that the measured values are output.</param>
		/// <returns>array response values</returns>
		public double[] ResponseDataAllSData(FSData format)
		{
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				string argFormat = Core.Ex.ZalveZo_rngFSData.GetCmdString(format);
				string command = "CALC" + repCapChannel + @":DATA:CALL? " + argFormat;
				response = ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Returns response data for all affected Sn parameter traces complex (real, imaginary) in formatted data ready to be exported as Touchstone file.
		/// </summary>
		/// <param name="dataFormat">Defines the format and the measured value to be used for the response in block format</param>
		/// <returns>array response values</returns>
		public double[] SParameterGroupResponseData(Format dataFormat)
		{
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				string argDataFormat = Core.Ex.ZalveZo_rngFormat.GetCmdString(dataFormat);
				string command = "CALC" + repCapChannel + ":DATA:SGR? " + argDataFormat;
				response = ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Returns the measured data trace for the selected or all sweeps.
		/// </summary>
		/// <param name="firstSweep">First sweep number to be retrieved</param>
		/// <param name="lastSweep">Last sweep number to be retrieved</param>
		/// <returns>array response values</returns>
		public double[] TraceResponseSingleSweepDataFirstLast(int firstSweep, int lastSweep)
		{
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				// The first and last sweep numbers are sent unchecked, and ints need no locale
				// formatting.
				string command = "CALC" + repCapChannel + ":DATA:NSW:FIRS? SDAT," + firstSweep + "," + lastSweep;
				response = ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Returns the response data of trace for a selected sweep.
		/// </summary>
		/// <param name="sweepNumber">Number of a defined single sweep</param>
		/// <returns>array response values</returns>
		public double[] ResponseSingleSweepData(int sweepNumber)
		{
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				string command = "CALC" + repCapChannel + ":DATA:NSW? SDAT," + sweepNumber;
				response = ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Returns the measured data trace to analyze, distort, reprocess, or display measured data in unformatted S-parameters unit or mag+phase
		/// </summary>
		/// <param name="traceName">Trace name</param>
		/// <param name="dataFormat">Defines the format and the measured value to be used for the response in block format</param>
		/// <returns>array response values</returns>
		public double[] ArbitraryTraceResponseData(string traceName, DataFormat dataFormat)
		{
			double[] response = new double[4];
			if (!Core.Simulating)
			{
				string argDataFormat = Core.Ex.ZalveZo_rngDataFormat.GetCmdString(dataFormat);
				// The trace is selected by its quoted name, not by this instance's channel.
				string command = "CALC:DATA:TRAC? " + @"'" + traceName + @"'" + @"," + argDataFormat;
				response = ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Returns the stimulus values of the trace.
		/// </summary>
		/// <returns>array response values</returns>
		public double[] StimulusData()
		{
            double[] response = new double[4];
			if (!Core.Simulating)
			{
				// This query takes no format argument; the result is in binary REAL,32 like the
				// others.
				string command = "CALC" + repCapChannel + @":DATA:STIM?";
				response = this.ReadBinaryDataToDoubleArray(command);
			}
			return response;
		}

		/// <summary>
		/// Writes the given trace data to be used as a memory trace: Copies the values to a trace and displays the result.
		/// Memory traces can be used to save results for later visual comparison.
		/// </summary>
		/// <param name="dataFormat">Defines the format and the measured value to be used for the response in block format</param>
		/// <param name="traceData">Specifies the range and length of the sweep </param>
		public void WriteMemoryTraceData(DataFormat dataFormat, double[] traceData)
		{
			if (!Core.Simulating)
			{
				string argDataFormat = Core.Ex.ZalveZo_rngDataFormat.GetCmdString(dataFormat);
				// FORM REAL,32 is sent in the same message as the data so that the block is read
				// as 32-bit floats.
				string cmd = ":FORM REAL,32;" + ":CALC" + repCapChannel +
					":DATA " + argDataFormat + ",";

                // Each double is narrowed to a float and written as 4 bytes in machine byte order,
                // so 401 points make a 1604-byte block; precision beyond float is lost.
                var tempData = traceData.SelectMany(value => BitConverter.GetBytes((float) value)).ToArray();
				
				// Store Binary Data
				Core.IO.WriteBinaryDataBlock(cmd, tempData);
				
				// Return from binary format to ASC format
				Core.IO.Write(":FORM ASC");
				Core.CheckStatus();
			}
		}

		
        #endregion
	}
}

using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  Trace ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationResultsTrace : IZalvoBexAnalogDemodulationResultsTrace
	{
		/// <summary>
		/// Returns the valid value(s) for RepCapIdentifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current Index for RepCapIdentifier.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the selector value for RepCapIdentifier.
		/// </summary>
		public string Name => RepCapKey;
		
		/// Returns the parent of this RepCap value.			
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }


		internal ZalvoBexAnalogDemodulationResultsTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexAnalogDemodulationResultsTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationResultsTrace(parent, core);
		}
		
		/// <summary>
		/// [CMDLINK ADEM:{0} ADEM]
		/// Selects the trace for which trace results are returned. Additionally, you can select which demodulation result types (amplitude/ frequency/phase/offset/all ) and which detectors provide trace results, see example.
		/// Parameter Dependencies
		/// ● Sets the command ADEM:AMDemodulation:RESult[:MODE], see Type [CMDLINK ADEM:AMDemodulation:RESult[:MODE] ADEM:AMDemodulation:RESult[:MODE]]
		/// ● Sets the command ADEM:FMDemodulation:RESult[:MODE], see Type [CMDLINK ADEM:FMDemodulation:RESult[:MODE] ADEM:FMDemodulation:RESult[:MODE]]
		/// ● Sets the command ADEM:PMDemodulation:RESult[:MODE], see Type [CMDLINK ADEM:PMDemodulation:RESult[:MODE] ADEM:PMDemodulation:RESult[:MODE]]
		/// ● Sets the command ADEM:PMDemodulation:ORESult[:MODE], see Type [CMDLINK ADEM:PMDemodulation:ORESult[:MODE] ADEM:PMDemodulation:ORESult[:MODE]]
		/// ● Sets the command ADEM:DEMod:REL:ADE:RES, see Type [CMDLINK ADEM:DEMod:REL:ADE:RES ADEM:DEMod:REL:ADE:RES]
		/// ● Sets the command ADEM:DEMod:REL:FME:RES, see Type [CMDLINK ADEM:DEMod:REL:FME:RES ADEM:DEMod:REL:FME:RES]
		/// ● Sets the command ADEM:DEMod:REL:PME:RES, see Type [CMDLINK ADEM:DEMod:REL:PME:RES ADEM:DEMod:REL:PME:RES]
		/// ● Sets the command ADEM:DEMod:REL:OFE:RES, see Type [CMDLINK ADEM:DEMod:REL:OFE:RES ADEM:DEMod:REL:OFE:RES]
		/// </summary>
		/// <param name="evaluationMethod">No help available.</param>
		/// <param name="traceMode">No help available.</param>
		public void ConfigureTrace(ADEMEvaluationMethod evaluationMethod, ADEMTraceMode[] traceMode)
		{
			if (!Core.Simulating)
			{
				string numEvaluationMethod = Core.Ex.ZalvoBex_rngADEMEvaluationMethod.GetCmdString(evaluationMethod);
				// Builds one command such as "ADEM:X A,B,C": the evaluation method, then every
				// trace mode separated by commas.
				string resultStr = $"ADEM:{numEvaluationMethod} ";
				// A null array throws here; an empty array sends the command with no modes after
				// the space.
				foreach (var item in traceMode)
				{
					resultStr += Core.Ex.ZalvoBex_rngADEMTraceMode.GetCmdString(item) + ",";
				}
				// Removes the comma after the last mode; Trim would remove leading commas as well,
				// but the mode strings are placed after the space.
				resultStr = resultStr.Trim(',');
				// The explicit newline ends the command for the instrument.
				resultStr += "\n";
				Core.IO.Write(resultStr);
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// [CMDLINK ADEM:{0}:RES? ADEM]
		/// Returns the trace data (y-values) of the demodulation result trace for the selected measurement window, trace number and evaluation method. Select the type of result with parameter Mode.  You can retrieve only demodulation results types and detectors that are selected with method ResultType.
		/// Usage: Query only
		/// </summary>
		/// <param name="evaluationMethod">No help available.</param>
		/// <param name="traceMode">No help available.</param>
		/// <returns>trace</returns>
		public double[] ReadTrace(ADEMEvaluationMethod evaluationMethod, ADEMTraceMode traceMode)
		{
			if (!Core.Simulating)
			{
				string numEvaluationMethod = Core.Ex.ZalvoBex_rngADEMEvaluationMethod.GetCmdString(evaluationMethod);
				string numTraceMode = Core.Ex.ZalvoBex_rngADEMTraceMode.GetCmdString(traceMode);
				// Switches the data format to 32-bit binary for the transfer and queries in the
				// same message, so no other command can come between them.
				System.Double[] result = Core.IO.QueryBinaryOrAsciiFloatArray($":FORM REAL,32;:ADEM:{numEvaluationMethod}:RES? {numTraceMode}");
				// Restores ASCII afterwards so later queries that parse text replies are not
				// handed binary data.
				Core.IO.Write(":FORM ASC");
				// Status is checked only after the format is restored, so an error in the query
				// still leaves ASCII in effect.
				Core.CheckStatus();
				return result;
			}
			else
			{
				// Fixed sample of ten values for simulation; it does not depend on the arguments.
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
		}
	}
}

using System.Linq;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureMeasurement : 
		IZalvoBexNoiseFigureMeasurement,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Set auto or Manual mode		/// </summary>
		public AutoMan Mode
		{
			get
			{
				return Core.GetAttributeEnum<AutoMan>(this, 605);
			}

			set
			{
				Core.SetAttributeEnum<AutoMan>(this, 605, value);
			}
		}
		/// <summary>
		/// When using SNS this allows to setting types of power measurement modes.		/// </summary>
		public NoisePowerMeasurement TypeOfPowerMeasurement
		{
			get
			{
				return Core.GetAttributeEnum<NoisePowerMeasurement>(this, 606);
			}

			set
			{
				Core.SetAttributeEnum<NoisePowerMeasurement>(this, 606, value);
			}
		}

		/// <summary>
		/// Returns the results of the currently executed noise figure measurement.
		/// </summary>
		/// <param name="trace">
		/// Trace1		/// </param>
		/// <param name="result">
		/// Noise Figure		/// </param>
		/// <returns>
		/// FloatData
		/// </returns>
		public double[] Read(TraceResultType trace, NoiseResultType result)
		{
			if (!Core.Simulating)
			{
			string r0 = Core.Ex.ZalvoBex_rngTraceResultType.GetCmdString(trace);
			string r1 = Core.Ex.ZalvoBex_rngNoiseResultType.GetCmdString(result);
			// The format is switched to 32-bit binary in the same query so that the trace transfer
			// is compact.
			double[] __result = Core.IO.QueryBinaryOrAsciiFloatArray(":FORM REAL,32;:TRAC? " + r0 + "," + r1);
			// Restores ASCII format afterward, because other queries parse text replies; if the
			// query throws, this line is skipped and the binary format stays.
			Core.IO.Write(":FORM ASC");
			Core.CheckStatus();
			return __result;
			}
			// Fixed ten-value array returned in simulation.
			return new double[]{-0.125,-0.123016,-0.123016,-0.123016,-0.123016,-0.123016,-0.125,-0.123016,-0.123016, -0.123016};
		}
		/// <summary>
		/// Queries the results of the indicated result type and marker and
		/// returns the resulting value.
		/// </summary>
		/// <param name="marker">
		/// 	The marker number from which to query the reading. Use      Results.Marker.Repeated Capability to cycle through markers.		/// </param>
		/// <param name="result">
		/// 	Specify which measurement result to query from the given window      and marker.		/// </param>
		public double MarkerResults(int marker, NoiseResultType result)
		{
			// NaN is what simulation returns, since no query runs.
			var __result = double.NaN;
			if (!Core.Simulating)
			{
			string r0 = Core.Ex.ZalvoBex_rngNoiseResultType.GetCmdString(result);
			// The marker number is inserted as given; for example 2 gives "CALC:MARK2:Y?
			// <result>".
			__result = Core.IO.QueryDouble(string.Format("CALC:MARK{0}:Y? {1}\n", marker, r0));
			Core.CheckStatus();
			}
			return __result;
		}
		/// <summary>
		/// Queries the results of the indicated result type and delta marker
		/// and returns the resulting value.
		/// </summary>
		/// <param name="deltaMarker">
		/// 	The delta marker number from which to query the reading. Use      Results.Marker.Repeated Capability to cycle through markers.		/// </param>
		/// <param name="result">
		/// 	Specify which measurement result to query from the given window      and marker.		/// </param>
		public double DeltaMarkerResults(int deltaMarker, NoiseResultType result)
		{
			var __result = double.NaN;
			if (!Core.Simulating)
			{
			string r0 = Core.Ex.ZalvoBex_rngNoiseResultType.GetCmdString(result);
			// Same as MarkerResults but on the delta-marker branch, "CALC:DELT<n>:Y?".
			__result = Core.IO.QueryDouble(string.Format("CALC:DELT{0}:Y? {1}\n", deltaMarker, r0));
			Core.CheckStatus();
			}
			return __result;
		}
		/// <summary>
		/// Gets and sets the name used to identify this repeated capability.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to identify this repeated capability. This
		/// value is the lookup key the repeated capability looks up the repeated capability before
		/// setting it as the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the Parent repeated capability of this repeated capability. Null
		/// indicates this repeated capability is the base of the tree.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the Core this repeated capability is used in.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the Name of the specific / indexed item.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
#region Constructor
		internal ZalvoBexNoiseFigureMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is required by every query method.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexNoiseFigureMeasurement(parent, core);
		}
#endregion
	}
}

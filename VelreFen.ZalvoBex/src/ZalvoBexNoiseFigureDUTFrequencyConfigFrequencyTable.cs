using System;
using System.Collections.Generic;
using System.Linq;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable : 
		IZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the value by which the sweep stepsize for the LO is      increased in relation to the RF.		/// </summary>
		public double Stepsize
		{
			get
			{
				// Stepsize sets how the LO step grows relative to the RF step during a table
				// sweep.
				return Core.GetAttributeDouble(this, 589);
			}

			set
			{
				Core.SetAttributeDouble(this, 589, value);
			}
		}
		/// <summary>
		/// Event only; it starts the continuous list sweep and returns at once.
		/// </summary>
		public void ListMeasurementContinuousSweep()
		{
			Core.SetAttributeEvent(this, 590);
		}
		/// <summary>
		/// Starts one list sweep; completion is not awaited here.
		/// </summary>
		public void ListMeasurementSingleSweep()
		{
			Core.SetAttributeEvent(this, 591);
		}

		/// <summary>
		/// Writes the frequency table data to the instrument.
		/// </summary>
		/// <param name="data">
		/// Array of frequency values (Hz).		/// </param>
		public void Data(double[] data)
		{
			// When simulating, nothing is sent and the table is silently left as it was.
			if (!Core.Simulating)
			{
			string d;
			// Invariant culture keeps the decimal point as '.', so 1.5e9 is sent as "1.5E+09" even
			// on a comma-decimal locale; a null array throws here.
			d = string.Join(",", data
			.Select(p => p.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
			// An empty array sends "FREQ:TABL:DATA " with no values.
			Core.IO.Write("FREQ:TABL:DATA " + d + "\n");
			// Checked right after the write so an instrument-side error surfaces on this call.
			Core.CheckStatus();
			}
		}
		/// <summary>
		/// Query table data
		/// </summary>
		/// <param name="rFFrequency">
		/// out parameter, comma separated double values
		/// </param>
		/// <param name="lOFrequency">
		/// out parameter, comma separated double values
		/// </param>
		/// <param name="iFFrequency">
		/// out parameter, comma separated double values
		/// </param>
		public void QueryTableData(out double[] rFFrequency, out double[] lOFrequency, out double[] iFFrequency)
		{
			// Lists start empty so that simulation returns three empty arrays rather than null.
			List<double> tmprFFrequency = new List<double>();
			List<double> tmplOFrequency = new List<double>();
			List<double> tmpiFFrequency = new List<double>();
			if (!Core.Simulating)
			{
				string rsp = QueryTableDataRaw;
				try
				{
					// The response is a flat list of RF, LO, IF triples; for example "1,2,3,4,5,6"
					// gives RF {1,4}, LO {2,5}, IF {3,6}.
					double[] val = IVINET.Internal.RsDrvFormat.ToDoubleArray(rsp);
					// A count that is not a multiple of three overruns val and ends in the catch
					// below.
					for (int i = 0; i < val.Length; i+=3)
					{
						tmprFFrequency.Add(val[i]);
						tmplOFrequency.Add(val[i+1]);
						tmpiFFrequency.Add(val[i+2]);
					}
				}
				catch (Exception ex)
				{
					// The raw response is included so a malformed reply can be inspected.
					throw new Ivi.Driver.UnexpectedResponseException("Invalid or unexpected results from instrument: " + rsp, ex);
				}
			}
			rFFrequency = tmprFFrequency.ToArray();
			lOFrequency = tmplOFrequency.ToArray();
			iFFrequency = tmpiFFrequency.ToArray();
		}
		/// <summary>
		/// Query noise data
		/// </summary>
		/// <param name="frequency">
		/// out parameter, comma separated double values
		/// </param>
		/// <param name="bandwidth">
		/// out parameter, comma separated double values
		/// </param>
		/// <param name="sweepTime">
		/// out parameter, comma separated double values
		/// </param>
		public void QueryNoiseData(out double[] frequency, out double[] bandwidth, out double[] sweepTime)
		{
			List<double> tmpFrequency = new List<double>();
			List<double> tmpBandwidth = new List<double>();
			List<double> tmpSweepTime = new List<double>();
			if (!Core.Simulating)
			{
				// Pre-initialized so the catch block can always format arr, even if the fetch
				// itself throws.
				double[] arr = new double[0];
				try
				{
					arr = Core.GetAttributeIEnumerable<double>(this, 593).ToArray();
					// Values come in frequency, bandwidth, sweep-time triples; a leftover one or
					// two values raise IndexOutOfRange, which is rewrapped.
					for (int i = 0; i < arr.Length; i+=3)
					{
						tmpFrequency.Add(arr[i]);
						tmpBandwidth.Add(arr[i+1]);
						tmpSweepTime.Add(arr[i+2]);
					}
				}
				catch (Exception ex)
				{
					// The whole fetched array is echoed, invariant formatted, into the error
					// message.
					string rsp = string.Join(",", arr.Select(v => v.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
					throw new Ivi.Driver.UnexpectedResponseException(string.Format("Invalid or unexpected results from instrument: {0}", rsp), ex);
				}
			}
			frequency = tmpFrequency.ToArray();
			bandwidth = tmpBandwidth.ToArray();
			sweepTime = tmpSweepTime.ToArray();
		}
	/// <summary>
	/// Raw SCPI response string for QueryTableData
	/// </summary>
		public string QueryTableDataRaw
		{
			get
			{
				// Returns the unparsed response that QueryTableData splits into triples.
				return Core.GetAttributeString(this, 592);
			}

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
		internal ZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable(parent, core);
		}
#endregion
	}
}

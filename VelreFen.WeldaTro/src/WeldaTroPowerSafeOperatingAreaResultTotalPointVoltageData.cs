/*
 * Fetches the voltage violation waveform for one total-result point and packs it into an IVI
 * waveform. Read first waits on the operation-complete event under a temporary OPC timeout, then
 * calls Fetch. Fetch queries the samples in 32-bit real format, restores ASCII transfer, calls
 * Header for the start time and checks status. It then creates, sizes or fills the caller's
 * waveform, taking the start from the header and the interval from the XIncrementVoltageData
 * attribute. In simulation, ten fixed samples are used with a start of zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Total-result voltage violation waveform. It follows the acquisition variant but uses TOT
	/// paths and the VoltageData interval.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData : IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey, so it is null until RepCapKey is set.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		internal WeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData (IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData(parent, core);
		}
		
		/// <summary>
		/// In simulation, the wait is skipped and Read behaves exactly like Fetch.
		/// </summary>
		public IWaveform<Double> Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform)
		{
			if (!Core.Simulating)
			{
				// The caller's maximum time bounds only the wait; the previous OPC timeout is put
				// back after it.
				var previousTimeout = Core.IO.SetOpcTimeout(maximumTime);
				try
				{
					// This event set is the wait itself. If it throws, the finally still restores
					// the timeout and Fetch is never reached.
					Core.SetAttributeEvent(this, WeldaTroAttributes.OperationComplete);
				}
				finally { Core.IO.SetOpcTimeout(previousTimeout); }
			}
			return this.Fetch(waveform);
		}
		
		public IWaveform<Double> Fetch(IWaveform<Double> waveform)
		{
			// xStart stays 0 in simulation because Header is only called on the instrument path.
			double xStart = 0.000000;
			double[] dataArray;
			double xIncrement;
			if (Core.Simulating)
			{
				dataArray = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			else
			{
				// Only the ASCII entry of this map is used below, to build the format reset
				// command.
				var enumValueMapping_Format = new Dictionary<SourceDataFormat, String> {
					{ SourceDataFormat.ASCII, "ASC" },
					{ SourceDataFormat.IEEEFloat, "REAL" },
					{ SourceDataFormat.IntBin, "INT" },
				};
				
				// Read once for the data query. Header reads the instance number again on its own.
				var firstInstanceValue = Core.GetAttributeInt(WeldaTroAttributes.InstanceNumber);
				
				// The binary format is requested with the data query; the reset below and the
				// ASCII header read after it depend on that order.
				var firstQueryString = String.Format("FORM REAL,32;:POW:SOA:RES:TOT:VIOL{0}:VOLT:DATA?", firstInstanceValue);
				dataArray = Core.IO.QueryBinaryOrAsciiFloatArray(firstQueryString);

				{
					var secondArgString = enumValueMapping_Format[SourceDataFormat.ASCII];
					// With the ASCII mapping, the text sent is ":FORM ASC".
					Core.IO.Write(":FORM " + secondArgString + "");
				}
				{
					int recordLength;
					int firstValuesPerHeaderSample;
					double xStop;
					// Only xStart is kept. The stop time, record length and values per sample go
					// out of scope at the end of this block. Header runs its own status check.
					Header(out xStart, out xStop, out recordLength, out firstValuesPerHeaderSample);
				}
				// This check runs before the caller's waveform is touched, so an error it raises
				// leaves that waveform unchanged.
				Core.CheckStatus();
			}
			
			// XIncrementVoltageData is used here, not the shared XIncrement.
			xIncrement = Core.GetAttributeDouble(WeldaTroAttributes.XIncrementVoltageData);
			// A null waveform gets a new one whose capacity equals the sample count, for example
			// 10 in simulation.
			if (waveform == null)
			{				
				// The double-to-decimal casts here and below throw OverflowException for NaN,
				// infinity or values outside the decimal range.
				var firstWfmTimeSpanObject = new PrecisionTimeSpan((decimal)xIncrement);
				// For example, a header start of -0.5 becomes a waveform start of 0.
				if (xStart < 0)
				{
					xStart = 0;
				}
				
				var firstTsData = new PrecisionTimeSpan((decimal)xStart);
				waveform = new Ivi.Driver.Waveform<Double>(firstTsData, firstWfmTimeSpanObject, (long)dataArray.Length);
				// Configure repeats the start, interval and capacity already given to the
				// constructor.
				waveform.Configure(firstTsData, firstWfmTimeSpanObject, (long)dataArray.Length);
				waveform.PutElements(dataArray);
			}
			else if (waveform.Capacity == 0)
			{				
				// A waveform with zero capacity is configured first, and its capacity is then set
				// to the sample count so PutElements has room.
				var secondWfmTimeSpanObject = new PrecisionTimeSpan((decimal)xIncrement);
				if (xStart < 0)
				{
					xStart = 0;
				}
				
				var secondTsData = new PrecisionTimeSpan((decimal)xStart);
				
				waveform.Configure(secondTsData, secondWfmTimeSpanObject);
				waveform.Capacity = (long)dataArray.Length;
				waveform.PutElements(dataArray);
			}
			else
			{
				// A preset buffer needs room for all samples from its first valid point, or
				// DataArrayTooSmallException is thrown.
				if (waveform.Capacity < dataArray.Length)
				{
					throw new DataArrayTooSmallException();
				}
				// For example, capacity 100 with 10 samples sets ValidPointCount to 10. Equal
				// sizes leave it as the caller set it.
				if (dataArray.Length < waveform.Capacity)
				{
					waveform.ValidPointCount = (long)dataArray.Length;
				}
				// For example, capacity 20, FirstValidPoint 15 and 10 samples gives 20 - 15 = 5 <
				// 10, so the fetch throws. A first valid point of 0 is already covered by the
				// capacity check above.
				if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < dataArray.Length)
				{
					throw new DataArrayTooSmallException();
				}
				
				var thirdWfmTimeSpanObject = new PrecisionTimeSpan((decimal)xIncrement);
				if (xStart < 0)
				{
					xStart = 0;
				}
				
				var thirdTsData = new PrecisionTimeSpan((decimal)xStart);
				
				// Only start and interval are set here. The capacity stays as the caller made it.
				waveform.Configure(thirdTsData, thirdWfmTimeSpanObject);
				waveform.PutElements(dataArray);
			}
			// Returns the caller's waveform when one was given, or the newly built one when null
			// was passed.
			return waveform;
		}
		
		/// <summary>
		/// Simulation returns zeros. Otherwise four ASCII values are required, and the third and
		/// fourth are truncated to int.
		/// </summary>
		public void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample)
		{
			if (Core.Simulating)
			{
				xStart = 0.000000;
				xStop = 0.000000;
				recordLength = 0;
				valuesPerSample = 0;
				return;
			}
			// Header looks up the instance number itself, so it can be called on its own, outside
			// Fetch.
			var headerInstanceValue = Core.GetAttributeInt(WeldaTroAttributes.InstanceNumber);
			var headerFactoryString = String.Format("POW:SOA:RES:TOT:VIOL{0}:VOLT:DATA:HEAD?", headerInstanceValue );
			var results = Core.IO.QueryAsciiDoubleArray(headerFactoryString);
			// Status is checked before the count test, so an instrument error is reported first.
			Core.CheckStatus();
			
			const int ExpectedNumberOfResultsInQuery = 4;
			if (results.Length < ExpectedNumberOfResultsInQuery)
			{
				// The message lists what arrived, for example "1.5,2" for a two-value reply.
				throw new UnexpectedResponseException("Less than four values were received from the instrument: " + String.Join(",", results));
			}
			xStart = results[0];
			xStop = results[1];
			// The casts truncate toward zero, so 1000.9 gives a record length of 1000.
			recordLength = (int)results[2];
			valuesPerSample = (int)results[3];
		}
	}
}

/*
 * Reads the voltage waveform of one safe-operating-area violation and loads it into an
 * IWaveform<Double>. Read waits for operation complete and then calls Fetch. Fetch queries 32-bit
 * real data, reads the header while that format is still active, switches back to ASCII, checks
 * status, and fills or creates the waveform. The violation index comes from the InstanceNumber
 * attribute. Simulation skips all I/O, using fixed samples and a zero header.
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
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData : IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public String Name { get { return RepCapKey; } }

		internal WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData (IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData(parent, core);
		}
		
		public IWaveform<Double> Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform)
		{
			if (!Core.Simulating)
			{
				// The caller's maximum time governs only this operation-complete wait. The old OPC
				// timeout is put back in the finally block even when the wait fails.
				var previousTimeout = Core.IO.SetOpcTimeout(maximumTime);
				try
				{
					Core.SetAttributeEvent(this, WeldaTroAttributes.OperationComplete);
				}
				finally { Core.IO.SetOpcTimeout(previousTimeout); }
			}
			// Fetch also runs in simulation and returns the ten canned samples.
			return this.Fetch(waveform);
		}
		
		public IWaveform<Double> Fetch(IWaveform<Double> waveform)
		{
			double xStart = 0.000000;
			double[] dataArray;
			double xIncrement;
			if (Core.Simulating)
			{
				dataArray = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			else
			{
				var enumValueMapping_Format = new Dictionary<SourceDataFormat, String> {
					{ SourceDataFormat.ASCII, "ASC" },
					{ SourceDataFormat.IEEEFloat, "REAL" },
					{ SourceDataFormat.IntBin, "INT" },
				};
				
				var firstInstanceValue = Core.GetAttributeInt(WeldaTroAttributes.InstanceNumber);
				
				// Instance 3 gives "FORM REAL,32;:POW:SOA:RES:ACQ:VIOL3:VOLT:DATA?", switching the
				// format and querying in a single message.
				var firstQueryString = String.Format("FORM REAL,32;:POW:SOA:RES:ACQ:VIOL{0}:VOLT:DATA?", firstInstanceValue);
				dataArray = Core.IO.QueryBinaryOrAsciiFloatArray(firstQueryString);

				{
					int recordLength;
					int firstValuesPerHeaderSample;
					double xStop;
					// Here Header runs before ASCII is restored, so its reply is parsed by
					// QueryBinaryOrAsciiFloatArray. Only xStart is kept.
					Header(out xStart, out xStop, out recordLength, out firstValuesPerHeaderSample);
				}
				{
					var secondArgString = enumValueMapping_Format[SourceDataFormat.ASCII];
					// The format goes back to ASCII before CheckStatus, so a status error still
					// leaves it reset.
					Core.IO.Write(":FORM " + secondArgString + "");
				}
				Core.CheckStatus();
			}
			
			// Spacing is read from the XIncrement attribute, the same attribute the voltage
			// Conversion object exposes.
			xIncrement = Core.GetAttributeDouble(WeldaTroAttributes.XIncrement);
			if (waveform == null)
			{				
				var firstWfmTimeSpanObject = new PrecisionTimeSpan((decimal)xIncrement);
				// A negative start becomes 0 in every branch, e.g. -0.5 is stored as a start of 0.
				if (xStart < 0)
				{
					xStart = 0;
				}
				
				var firstTsData = new PrecisionTimeSpan((decimal)xStart);
				// A new waveform gets a capacity equal to the number of samples received.
				waveform = new Ivi.Driver.Waveform<Double>(firstTsData, firstWfmTimeSpanObject, (long)dataArray.Length);
				waveform.Configure(firstTsData, firstWfmTimeSpanObject, (long)dataArray.Length);
				waveform.PutElements(dataArray);
			}
			else if (waveform.Capacity == 0)
			{				
				var secondWfmTimeSpanObject = new PrecisionTimeSpan((decimal)xIncrement);
				if (xStart < 0)
				{
					xStart = 0;
				}
				
				var secondTsData = new PrecisionTimeSpan((decimal)xStart);
				
				// A zero-capacity waveform is configured first, then sized to the data.
				waveform.Configure(secondTsData, secondWfmTimeSpanObject);
				waveform.Capacity = (long)dataArray.Length;
				waveform.PutElements(dataArray);
			}
			else
			{
				// Too little capacity throws. When there is spare room, e.g. capacity 20 with 10
				// points, only 10 points are marked valid.
				if (waveform.Capacity < dataArray.Length)
				{
					throw new DataArrayTooSmallException();
				}
				if (dataArray.Length < waveform.Capacity)
				{
					waveform.ValidPointCount = (long)dataArray.Length;
				}
				// The room left after a nonzero FirstValidPoint must hold every point, e.g.
				// capacity 20 with first valid point 15 leaves 5, which is too few for 10 points.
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
				
				waveform.Configure(thirdTsData, thirdWfmTimeSpanObject);
				waveform.PutElements(dataArray);
			}
			return waveform;
		}
		
		/// <summary>
		/// Simulation returns all zeros without any I/O. Otherwise at least four values must
		/// arrive, and the third and fourth are truncated to int.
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
			var headerInstanceValue = Core.GetAttributeInt(WeldaTroAttributes.InstanceNumber);
			var headerFactoryString = String.Format("POW:SOA:RES:ACQ:VIOL{0}:VOLT:DATA:HEAD?", headerInstanceValue );
			var results = Core.IO.QueryBinaryOrAsciiFloatArray(headerFactoryString);
			Core.CheckStatus();
			
			const int ExpectedNumberOfResultsInQuery = 4;
			if (results.Length < ExpectedNumberOfResultsInQuery)
			{
				throw new UnexpectedResponseException("Less than four values were received from the instrument: " + String.Join(",", results));
			}
			xStart = results[0];
			xStop = results[1];
			recordLength = (int)results[2];
			valuesPerSample = (int)results[3];
		}
	}
}

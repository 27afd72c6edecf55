/*
 * Reads the current waveform of one safe-operating-area violation from the instrument and loads it
 * into an IWaveform<Double>. Read waits for operation complete under a temporary OPC timeout and
 * then calls Fetch. Fetch queries the samples as 32-bit reals, switches the data format back to
 * ASCII, reads the start x through Header, checks status, and fills either the caller's waveform
 * or a new one. The violation index in each command comes from the InstanceNumber attribute read
 * through Core. In simulation, no command is sent: Fetch uses a fixed ten-point array and Header
 * returns zeros.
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
	/// Instances come from Create, which returns them as the interface, and they share the driver's
	/// Core with their repeated-capability parent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData : IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name just returns RepCapKey, so it is null until the key is assigned.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		internal WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData (IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData(parent, core);
		}
		
		/// <summary>
		/// In simulation there is no wait at all, and Fetch returns the canned samples.
		/// </summary>
		public IWaveform<Double> Read(PrecisionTimeSpan maximumTime, IWaveform<Double> waveform)
		{
			if (!Core.Simulating)
			{
				// The caller's maximum time applies only to the operation-complete wait. The prior
				// OPC timeout is restored even if the wait throws.
				var previousTimeout = Core.IO.SetOpcTimeout(maximumTime);
				try
				{
					Core.SetAttributeEvent(this, WeldaTroAttributes.OperationComplete);
				}
				finally { Core.IO.SetOpcTimeout(previousTimeout); }
			}
			return this.Fetch(waveform);
		}
		
		public IWaveform<Double> Fetch(IWaveform<Double> waveform)
		{
			// Stays 0 in simulation because Header is not called on that path.
			double xStart = 0.000000;
			double[] dataArray;
			double xIncrement;
			if (Core.Simulating)
			{
				dataArray = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			else
			{
				// Only the ASCII entry is looked up; the binary query below writes REAL,32
				// literally.
				var enumValueMapping_Format = new Dictionary<SourceDataFormat, String> {
					{ SourceDataFormat.ASCII, "ASC" },
					{ SourceDataFormat.IEEEFloat, "REAL" },
					{ SourceDataFormat.IntBin, "INT" },
				};
				
				var firstInstanceValue = Core.GetAttributeInt(WeldaTroAttributes.InstanceNumber);
				
				// For instance 2 this sends "FORM REAL,32;:POW:SOA:RES:ACQ:VIOL2:CURR:DATA?"; the
				// format change and the query go in one message, so the reply comes back as 32-bit
				// reals.
				var firstQueryString = String.Format("FORM REAL,32;:POW:SOA:RES:ACQ:VIOL{0}:CURR:DATA?", firstInstanceValue);
				dataArray = Core.IO.QueryBinaryOrAsciiFloatArray(firstQueryString);

				{
					var secondArgString = enumValueMapping_Format[SourceDataFormat.ASCII];
					// ASCII is restored before the header query and the status check, so the
					// header is read as ASCII and a status error still leaves the format reset.
					Core.IO.Write(":FORM " + secondArgString + "");
				}
				{
					int recordLength;
					int firstValuesPerHeaderSample;
					double xStop;
					// Only xStart is used; the stop, record length and values per sample are
					// discarded.
					Header(out xStart, out xStop, out recordLength, out firstValuesPerHeaderSample);
				}
				Core.CheckStatus();
			}
			
			// Sample spacing comes from the XIncrementCurrentData attribute, in simulation too,
			// not from the header.
			xIncrement = Core.GetAttributeDouble(WeldaTroAttributes.XIncrementCurrentData);
			if (waveform == null)
			{				
				var firstWfmTimeSpanObject = new PrecisionTimeSpan((decimal)xIncrement);
				// A negative header start is clamped, e.g. -0.002 becomes a start of 0.
				if (xStart < 0)
				{
					xStart = 0;
				}
				
				var firstTsData = new PrecisionTimeSpan((decimal)xStart);
				// A null waveform gets a new one sized exactly to the data, e.g. ten points in
				// simulation.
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
				
				// A zero-capacity waveform is grown to fit the data after its timing is set.
				waveform.Configure(secondTsData, secondWfmTimeSpanObject);
				waveform.Capacity = (long)dataArray.Length;
				waveform.PutElements(dataArray);
			}
			else
			{
				// A preset capacity must hold the data: capacity 10 with 8 points sets
				// ValidPointCount to 8, while capacity 10 with 12 points throws.
				if (waveform.Capacity < dataArray.Length)
				{
					throw new DataArrayTooSmallException();
				}
				if (dataArray.Length < waveform.Capacity)
				{
					waveform.ValidPointCount = (long)dataArray.Length;
				}
				// With an offset start, the room after FirstValidPoint must also fit, e.g.
				// capacity 10, first valid point 4 and 8 points gives 6 < 8 and throws.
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
		/// Returns the four header values; the numbers are read as ASCII doubles, after Fetch has
		/// reset the format.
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
			var headerFactoryString = String.Format("POW:SOA:RES:ACQ:VIOL{0}:CURR:DATA:HEAD?", headerInstanceValue );
			var results = Core.IO.QueryAsciiDoubleArray(headerFactoryString);
			Core.CheckStatus();
			
			// Extra values beyond four are ignored; record length and values per sample are
			// truncated to int.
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

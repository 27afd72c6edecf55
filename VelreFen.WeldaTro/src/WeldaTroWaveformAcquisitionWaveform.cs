using System;
using System.Linq;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// One channel's waveform: reads (run then fetch), fetches in five sample formats, and the
	/// record header. Parent must be the waveform acquisition object, because the fetches cast it
	/// to reach this channel's conversion values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroWaveformAcquisitionWaveform : IWeldaTroWaveformAcquisitionWaveform
	{
		#region Functions
		
		/// <summary>
		/// While simulating nothing is sent, so ReadWaveform skips straight to fetching simulated
		/// data.
		/// </summary>
		private void RunSingle(PrecisionTimeSpan maximumTime)
		{
			if (Core.Simulating)
			{
				return;
			}

			// The OPC timeout is raised to maximumTime only for the single run that waits for
			// completion, and the old value is put back afterwards, even if the event throws.
			int previousOpcTimeout = Core.IO.SetOpcTimeout(maximumTime);

			try { Core.SetAttributeEvent(this, 293); }
			finally { Core.IO.SetOpcTimeout(previousOpcTimeout); }
		}

		/// <summary>
		/// Each ReadWaveform overload starts one single acquisition that waits for completion, then
		/// fetches in the format of the waveform type given.
		/// </summary>
		public IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
		{
			RunSingle(maximumTime);
		    return FetchWaveform(waveform);
		}

		public IWaveform<short> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<short> waveform)
		{
			RunSingle(maximumTime);
		    return FetchWaveform(waveform);
		}

		public IWaveform<int> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform)
		{
			RunSingle(maximumTime);
		    return FetchWaveform(waveform);
		}

		public IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform)
		{
			RunSingle(maximumTime);
		    return FetchWaveform(waveform);
		}

		public IWaveform<sbyte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<sbyte> waveform)
		{
			RunSingle(maximumTime);
		    return FetchWaveform(waveform);
		}

		/// <summary>
		/// Fetches samples as 32-bit reals, already in physical units, so no offset or scale is
		/// set. Simulation gives 10 fixed points, start 0 and step 0.1.
		/// </summary>
		public IWaveform<double> FetchWaveform(IWaveform<double> waveform)
		{
			double xStart = 0;
			double xIncrement = 0.1;
			double[] floats;

			if (Core.Simulating)
			{
				floats = new[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			else
			{
				// XIncrement is read from this channel's conversion, found through the parent by
				// the same repcap key.
				xIncrement = ((WeldaTroWaveformAcquisitionConversion)((IWeldaTroWaveformAcquisition)Parent).Conversion[RepCapKey]).XIncrement;
				string binaryCmd = "FORM REAL,32;" + ":CHAN" + WeldaTro.GetChannelRepCap(Core, this) +":DATA?";

				// The header is read after the data block, so xStart belongs to the record just
				// fetched.
				floats = Core.IO.QueryBinaryOrAsciiFloatArray(binaryCmd);

				// The data format is put back to ASCII after every fetch, because later ASCII
				// queries such as the header query expect it.
				Core.IO.Write(":FORM ASC");
				FetchWaveformHeader(out xStart, out var _, out var _, out var _);
				Core.CheckStatus();
			}

			// A null waveform gets a new buffer sized to the data. A capacity of 0 is resized to
			// fit. Any other buffer must already hold all the points.
			if (waveform == null)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
				PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);
				waveform = new Waveform<double>(start, dt, floats.Length);
				waveform.Configure(start, dt, floats.Length);
			    waveform.ValidPointCount = floats.Length;
			    waveform.PutElements(floats);
			}
			// If the waveform is dimensioned as 0, then explicitly configure to fit.
			else if (waveform.Capacity == 0)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
				PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);
				waveform.Capacity = floats.Length;
				waveform.Configure(start, dt, floats.Length);
			    waveform.ValidPointCount = floats.Length;
			    waveform.PutElements(floats);
			}
			// If the waveform is not capable of containing all the points, throw.
			else
			{
				if (waveform.Capacity < floats.Length)
					throw new DataArrayTooSmallException();
				// If the waveform capacity is not fully used, ensure the valid point count reflects the valid data.
				else if (floats.Length < waveform.Capacity)
				    waveform.ValidPointCount = floats.Length;

			    // If the start of the waveform is some amount into the buffer, ensure the remaining buffer hold the entire waveform.
			    if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < floats.Length)
			        throw new DataArrayTooSmallException();

				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
				PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);
				waveform.Configure(start, dt, floats.Length);
				waveform.ValidPointCount = floats.Length;
			    waveform.PutElements(floats);
			}

			return waveform;
		}

		/// <summary>
		/// Fetches 16-bit unsigned codes and stores each as signed by subtracting 0x8000, so the
		/// returned Offset adds 0x8000*yIncrement back. Example: code 0x8005 is stored as 5, and
		/// volts = yStart + (5 + 32768)*yIncrement.
		/// </summary>
		public IWaveform<short> FetchWaveform(IWaveform<short> waveform)
		{
			double xStart = 0, yStart = 0, yIncrement = 0;
			double xIncrement = 0.1;
			short[] floats;

			if (Core.Simulating)
			{
				// Simulation gives 16 zero samples with start 0, step 0.1 and scale 0.
				floats = new short[16];
			}
			else
			{
				string binaryCmd = "FORM UINT,16;" + ":CHAN" + WeldaTro.GetChannelRepCap(Core, this) + ":DATA?";
				var rawValues = Core.IO.QueryBinaryDataBlock(binaryCmd);
				Core.CheckStatus();

				var conversion = (WeldaTroWaveformAcquisitionConversion)((IWeldaTroWaveformAcquisition)Parent).Conversion[RepCapKey];
				xIncrement = conversion.XIncrement;
				xStart = conversion.XStart;
				yStart = conversion.YStart;
				yIncrement = conversion.YIncrement;

				Core.IO.Write(":FORM ASC");
				Core.CheckStatus();

				// Two bytes per sample; a trailing odd byte would be dropped. BitConverter uses
				// the host byte order.
				floats = new short[rawValues.Length / 2];

				for (int i = 0; i < floats.Length; i++)
				{
					// convert to signed offset int 16
					int offsetVal = BitConverter.ToUInt16(rawValues, i * 2) - 0x8000;
					floats[i] = (short)(offsetVal);
				}
			}

			if (waveform == null)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
				PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);

				waveform = new Waveform<short>(start, dt, floats.Length);
				waveform.Configure(start, dt, floats.Length);
				waveform.ValidPointCount = floats.Length;

			    // Only this null-waveform branch keeps a negative xStart; the other branches clamp
			    // it to 0.
			    waveform.Offset = yStart + 0x8000*yIncrement;
                waveform.Scale = yIncrement;

				waveform.PutElements(floats);
			}
			// If the waveform is dimensioned as 0, then explicitly configure to fit.
			else if (waveform.Capacity == 0)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
				// A negative start time is clamped to 0 before it is turned into a
				// PrecisionTimeSpan.
				if(xStart<0)
				    xStart = 0;
				PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);
                
				waveform.Capacity = floats.Length;
				waveform.Configure(start, dt, floats.Length);
				waveform.ValidPointCount = floats.Length;

			    waveform.Offset = yStart + 0x8000*yIncrement;
			    waveform.Scale = yIncrement;

				waveform.PutElements(floats);
			}
			// If the waveform is not capable of containing all the points, throw.
			else
			{
				if (waveform.Capacity < floats.Length)
					throw new DataArrayTooSmallException();
				// If the waveform capacity is not fully used, ensure the valid point count reflects the valid data.
				else if (floats.Length < waveform.Capacity)
				    waveform.ValidPointCount = floats.Length;

			    // If the start of the waveform is some amount into the buffer, ensure the remaining buffer hold the entire waveform.
			    if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < floats.Length)
			        throw new DataArrayTooSmallException();

				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);
				waveform.Configure(start, dt, floats.Length);
				waveform.ValidPointCount = floats.Length;

			    waveform.Offset = yStart + 0x8000*yIncrement;
			    waveform.Scale = yIncrement;

				waveform.PutElements(floats);
			}
       
			return waveform;
		}
        
		/// <summary>
		/// Fetches 32-bit unsigned values and stores each as signed by subtracting 0x80000000, so
		/// the returned Offset adds 0x80000000*yIncrement back.
		/// </summary>
		public IWaveform<int> FetchWaveform(IWaveform<int> waveform)
		{
			double xStart = 0, yStart = 0, yIncrement = 0;
			double xIncrement = 0.1;
			int[] rawValues;

			if (Core.Simulating)
			{
				// return some fake data
				rawValues = new int[16];
			}
			else
			{
				// Both the binary and the ASCII reply forms are accepted, depending on what the
				// instrument sends.
				string binaryCmd = "FORM UINT,32;" + ":CHAN" + WeldaTro.GetChannelRepCap(Core, this) + ":DATA?";
				rawValues = Core.IO.QueryBinaryOrAsciiIntegerArray(binaryCmd);

				for (int i = 0; i < rawValues.Length; i++)
				{
					// convert to signed offset int 32
					rawValues[i] = rawValues[i] ^ int.MinValue;
				}

				Core.IO.Write(":FORM ASC");
				Core.CheckStatus();
				
				var conversion = (WeldaTroWaveformAcquisitionConversion)((IWeldaTroWaveformAcquisition)Parent).Conversion[RepCapKey];
				xIncrement = conversion.XIncrement;
				xStart = conversion.XStart;
				yStart = conversion.YStart;
				yIncrement = conversion.YIncrement;
			}

			if (waveform == null)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
				if(xStart<0)
				    xStart = 0;
				PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);

				waveform = new Waveform<int>(start, dt, rawValues.Length);
				waveform.Configure(start, dt, rawValues.Length);
				waveform.ValidPointCount = rawValues.Length;

			    // 0x80000000 is 2147483648 and is promoted to a floating value here, so the
			    // product does not overflow.
			    waveform.Offset = yStart + 0x80000000*yIncrement;
                waveform.Scale = yIncrement;

				waveform.PutElements(rawValues);
			}
			// If the waveform is dimensioned as 0, then explicitly configure to fit.
			else if (waveform.Capacity == 0)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);

				waveform.Capacity = rawValues.Length;
				waveform.Configure(start, dt, rawValues.Length);
				waveform.ValidPointCount = rawValues.Length;

			    waveform.Offset = yStart + 0x80000000*yIncrement;
			    waveform.Scale = yIncrement;

				waveform.PutElements(rawValues);
			}
			// If the waveform is not capable of containing all the points, throw.
			else
			{
				if (waveform.Capacity < rawValues.Length) 
					throw new DataArrayTooSmallException();
				// If the waveform capacity is not fully used, ensure the valid point count reflects the valid data.
				else if (rawValues.Length < waveform.Capacity)
				    waveform.ValidPointCount = rawValues.Length;

			    // If the start of the waveform is some amount into the buffer, ensure the remaining buffer hold the entire waveform.
			    if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < rawValues.Length)
			        throw new DataArrayTooSmallException();

				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);
				waveform.Configure(start, dt, rawValues.Length);
				waveform.ValidPointCount = rawValues.Length;

			    waveform.Offset = yStart + 0x80000000*yIncrement;
			    waveform.Scale = yIncrement;

				waveform.PutElements(rawValues);
			}

			return waveform;
		}
        
		/// <summary>
		/// Unsigned 8-bit codes are kept as they are, so Offset is just yStart: volts = yStart +
		/// code*yIncrement.
		/// </summary>
		public IWaveform<byte> FetchWaveform(IWaveform<byte> waveform)
		{
			double xStart = 0, yStart = 0, yIncrement = 0;
			double xIncrement = 0.1;
			byte[] rawValues;

			if (Core.Simulating)
			{
				// return some fake data
				rawValues = new byte[16];
			}
			else
			{
				string binaryCmd = "FORM UINT,8;" + ":CHAN" + WeldaTro.GetChannelRepCap(Core, this) + ":DATA?";
				rawValues = Core.IO.QueryBinaryDataBlock(binaryCmd);
				Core.CheckStatus();

				var conversion = (WeldaTroWaveformAcquisitionConversion)((IWeldaTroWaveformAcquisition)Parent).Conversion[RepCapKey];
				xIncrement = conversion.XIncrement;
				xStart = conversion.XStart;
				yStart = conversion.YStart;
				yIncrement = conversion.YIncrement;

				Core.IO.Write(":FORM ASC");
				Core.CheckStatus();
			}

			if (waveform == null)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);

				waveform = new Waveform<byte>(start, dt, rawValues.Length);
				waveform.Configure(start, dt, rawValues.Length);
				waveform.ValidPointCount = rawValues.Length;

			    waveform.Offset = yStart;
                waveform.Scale = yIncrement;

				waveform.PutElements(rawValues);
			}
			// If the waveform is dimensioned as 0, then explicitly configure to fit.
			else if (waveform.Capacity == 0)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);

				waveform.Capacity = rawValues.Length;
				waveform.Configure(start, dt, rawValues.Length);
				waveform.ValidPointCount = rawValues.Length;

			    waveform.Offset = yStart;
			    waveform.Scale = yIncrement;

				waveform.PutElements(rawValues);
			}
			// If the waveform is not capable of containing all the points, throw.
			else
			{
				if (waveform.Capacity < rawValues.Length) 
					throw new DataArrayTooSmallException();
				// If the waveform capacity is not fully used, ensure the valid point count reflects the valid data.
				else if (rawValues.Length < waveform.Capacity)
				    waveform.ValidPointCount = rawValues.Length;

			    // If the start of the waveform is some amount into the buffer, ensure the remaining buffer hold the entire waveform.
			    if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < rawValues.Length)
			        throw new DataArrayTooSmallException();

				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);
				waveform.Configure(start, dt, rawValues.Length);
				waveform.ValidPointCount = rawValues.Length;

			    waveform.Offset = yStart;
			    waveform.Scale = yIncrement;

				waveform.PutElements(rawValues);
			}

			return waveform;
		}
        
		/// <summary>
		/// The 8-bit codes are moved to signed by subtracting 0x80, and Offset adds 0x80*yIncrement
		/// back. Example: code 200 is stored as 72, and volts = yStart + (72 + 128)*yIncrement.
		/// </summary>
		public IWaveform<sbyte> FetchWaveform(IWaveform<sbyte> waveform)
		{
			double xStart = 0, yStart = 0, yIncrement = 0;
			double xIncrement = 0.1;
			sbyte[] floats;

			if (Core.Simulating)
			{
				// return some fake data
				floats = new sbyte[16];
			}
			else
			{
				string binaryCmd = "FORM UINT,8;" + ":CHAN" + WeldaTro.GetChannelRepCap(Core, this) + ":DATA?";
				var rawValues = Core.IO.QueryBinaryDataBlock(binaryCmd);
				Core.CheckStatus();

				var conversion = (WeldaTroWaveformAcquisitionConversion)((IWeldaTroWaveformAcquisition)Parent).Conversion[RepCapKey];
				xIncrement = conversion.XIncrement;
				xStart = conversion.XStart;
				yStart = conversion.YStart;
				yIncrement = conversion.YIncrement;

				Core.IO.Write(":FORM ASC");
				Core.CheckStatus();

				floats = new sbyte[rawValues.Length];

				for (int i = 0; i < rawValues.Length; i++)
				{
					// convert to signed offset int 8
					int offsetVal = rawValues[i] - 0x80;
					floats[i] = (sbyte)(offsetVal);
				}
			}

			if (waveform == null)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);

				waveform = new Waveform<sbyte>(start, dt, floats.Length);
				waveform.Configure(start, dt, floats.Length);
				waveform.ValidPointCount = floats.Length;

			    waveform.Offset = yStart + 0x80 * yIncrement;
			    waveform.Scale = yIncrement;

				waveform.PutElements(floats);
			}
			// If the waveform is dimensioned as 0, then explicitly configure to fit.
			else if (waveform.Capacity == 0)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);

				waveform.Capacity = floats.Length;
				waveform.Configure(start, dt, floats.Length);
				waveform.ValidPointCount = floats.Length;

				waveform.Capacity = floats.Length;
			    waveform.Offset = yStart + 0x80 * yIncrement;
			    waveform.Scale = yIncrement;

				waveform.PutElements(floats);
			}
			// If the waveform is not capable of containing all the points, throw.
			else
			{
				if (waveform.Capacity < floats.Length)
					throw new DataArrayTooSmallException();
				// If the waveform capacity is not fully used, ensure the valid point count reflects the valid data.
				else if (floats.Length < waveform.Capacity)
				    waveform.ValidPointCount = floats.Length;

			    // If the start of the waveform is some amount into the buffer, ensure the remaining buffer hold the entire waveform.
			    if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < floats.Length)
			        throw new DataArrayTooSmallException();

				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan start = new PrecisionTimeSpan((decimal)xStart);
				waveform.Configure(start, dt, floats.Length);
				waveform.ValidPointCount = floats.Length;
                
				waveform.Offset = yStart + 0x80 * yIncrement;
				waveform.Scale = yIncrement;

				waveform.PutElements(floats);
			}

			return waveform;
		}

		/// <summary>
		/// Returns xStart, xStop, record length and values per sample from the channel header. In
		/// simulation all four are 0.
		/// </summary>
		public void FetchWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample)
		{
			if (Core.Simulating)
			{
				xStart = 0;
				xStop = 0;
				recordLength = 0;
				valuesPerSample = 0;
				return;
			}

			string cmd = "CHAN" + WeldaTro.GetChannelRepCap(Core, this) + ":DATA:HEAD?";

			double[] data = Core.IO.QueryAsciiDoubleArray(cmd);

			Core.CheckStatus();
			
			// Fewer than four values throws, and the values that did arrive are put in the
			// message; any extra values are ignored.
			if (data.Length < 4)
			{
			    string respStr = string.Join(",", data);
			  
				throw new UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + respStr);
			}

			xStart = data[0];
			xStop = data[1];
			// The counts arrive as doubles and are cut to int.
			recordLength = (int)data[2];
			valuesPerSample = (int)data[3];
		}

		#endregion


		#region Properties

		/// <summary>
		/// Sample count, read from attribute 302 through the core.
		/// </summary>
		public int Samples => Core.GetAttributeInt(this, 302);

		#endregion

		#region Infrastructure

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name for IVI API.
		/// </summary>
		public string Name => RepCapKey;

		internal WeldaTroWaveformAcquisitionWaveform(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IWeldaTroWaveformAcquisitionWaveform Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroWaveformAcquisitionWaveform(parent, core);
		}

		#endregion
	}
}

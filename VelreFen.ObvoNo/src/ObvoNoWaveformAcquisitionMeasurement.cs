using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Measurement-track waveform source. It offers double and float variants, and both read Header
	/// and query command 1293.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class ObvoNoWaveformAcquisitionMeasurement : IVINET.Internal.IRepCapValue, IObvoNoWaveformAcquisitionMeasurement, IIviRepeatedCapabilityIdentification
	{
		public IEnumerable<double> Header
		{
			get
			{
				return Core.GetAttributeIEnumerable<double>(this, 1292L);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		internal ObvoNoWaveformAcquisitionMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoWaveformAcquisitionMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new ObvoNoWaveformAcquisitionMeasurement(parent, core);
		
		/// <summary>
		/// Queries miscellaneous waveform information and resizes the specified waveform based on the query results, then queries
		/// the instrument for waveform data and converts the response to binary data in the specified waveform.<para>This method is available for Measurment on digital channels.
		/// Use the <see cref="ObvoNoWaveformAcquisitionMeasurement.Header" /> property to query header values.</para></summary>
		/// <param name="waveform"><para>Provide an instance of IWaveform<double> created from a data type of Double. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<double> resized and filled with waveform data.</para></returns>
		public IWaveform<double> FetchMeasurementTrackDataWaveform(IWaveform<double> waveform = null)
		{
			// The header must hold at least three values: start, end and record length. In
			// simulation the header is fixed at 0, 0.5 and 5.
			double[] headerValues = Core.Simulating ? new[] { 0, 0.5, 5 } : Header.ToArray();
			double startTime = headerValues[0];
			double XIncr = headerValues[1];
			long recordLength = (long) headerValues[2];
			// The sample interval is (end - start) / length. For example, (0.5 - 0) / 5 = 0.1 s
			// per point.
			PrecisionTimeSpan _XIncr = PrecisionTimeSpan.FromSeconds((XIncr - startTime) / recordLength);
			// An undersized or null waveform is replaced with a new one. Only a large enough
			// caller waveform is reconfigured in place.
			if (waveform == null || waveform.Capacity < recordLength)
			{
				waveform = new Waveform<double>(PrecisionTimeSpan.FromSeconds(startTime), _XIncr, recordLength)
				{
					ValidPointCount = recordLength,
				};
			}
			else
			{
				waveform.Configure(PrecisionTimeSpan.FromSeconds(startTime), _XIncr, recordLength);
			}
			try
			{
				{
					// Real32 transfer format is used for this query only. The finally block
					// returns the format to ASCII whether or not the query succeeds.
					Core.SetAttributeEnum(1203L, TransferDataFormat.Real32);
					var cmdBld = Core.Ex.GetAttributeById(1293L);
					var cmd = cmdBld.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
					// The command gets a trailing "?" if it lacks one, so a response is expected.
					if (cmd.Contains("?") == false)
					{
						cmd = cmd.TrimEnd() + "?";
					}
					var arrayResponse = Core.Simulating ? new[] { 0.1, 0.2, 0.3, 0.4, 0.5 } : Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
					waveform.PutElements(arrayResponse);
				}
			}
			finally
			{
				{
					Core.SetAttributeEnum(1203L, TransferDataFormat.ASCII);
				}
			}
			return waveform;
		}
		
		/// <summary>
		/// Initiates acquisition, waits for completion, queries miscellaneous waveform information and resizes the specified
		/// waveform based on the query results. Then queries the instrument for waveform data and converts the response to binary
		/// data in the specified waveform.<para>This method is available for Measurment on digital channels. Use the
		/// <see cref="ObvoNoWaveformAcquisitionMeasurement.Header" /> property to query header values.</para></summary>
		/// <param name="maximumTime"><para>Specifies the time allowed in for the fetch operation. If the acquisition the generation of data,
		/// the method returns the error <see cref="F:Ivi.Driver.ErrorCode.MaxTimeExceeded" />.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<double> created from a data type of Double. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<double> resized and filled with waveform data.</para></returns>
		public IWaveform<double> ReadMeasurementTrackDataWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null)
		{
			// Timeout 1362 is saved, set for the initiate-and-wait event, and restored in finally
			// before fetching.
			int previousValue = Core.GetAttributeInt(1362L);
			Core.SetAttributeInt(1362L, (int) maximumTime.TotalMilliseconds);
			try
			{
				{
					Core.SetAttributeEvent(this, 183L);
				}
			}
			finally
			{
				{
					Core.SetAttributeInt(1362L, previousValue);
				}
			}
			return FetchMeasurementTrackDataWaveform(waveform);
		}
		
		/// <summary>
		/// Queries miscellaneous waveform information and resizes the specified waveform based on the query results, then queries
		/// the instrument for waveform data and converts the response to binary data in the specified waveform.<para>This method is available for Measurment on digital channels.
		/// Use the <see cref="ObvoNoWaveformAcquisitionMeasurement.Header" /> property to query header values.</para></summary>
		/// <param name="waveform"><para>Provide an instance of IWaveform<float> created from a data type of Single. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<float> resized and filled with waveform data.</para></returns>
		public IWaveform<float> FetchMeasurementTrackDataWaveformFloat(IWaveform<float> waveform = null)
		{
			// This is the same header handling as the double variant, and it needs at least three
			// header values.
			double[] headerValues = Core.Simulating ? new[] { 0, 0.5, 5 } : Header.ToArray();
			double startTime = headerValues[0];
			double XIncr = headerValues[1];
			long recordLength = (long) headerValues[2];
			// For example, start 0, end 0.5 and 5 points give a 0.1 s interval.
			PrecisionTimeSpan _XIncr = PrecisionTimeSpan.FromSeconds((XIncr - startTime) / recordLength);
			if (waveform == null || waveform.Capacity < recordLength)
			{
				waveform = new Waveform<float>(PrecisionTimeSpan.FromSeconds(startTime), _XIncr, recordLength)
				{
					ValidPointCount = recordLength,
				};
			}
			else
			{
				waveform.Configure(PrecisionTimeSpan.FromSeconds(startTime), _XIncr, recordLength);
			}
			try
			{
				{
					// This also uses Real32 on the wire and only changes the element type of the
					// result. ASCII is restored in finally.
					Core.SetAttributeEnum(1203L, TransferDataFormat.Real32);
					var cmdBld = Core.Ex.GetAttributeById(1293L);
					var cmd = cmdBld.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
					if (cmd.Contains("?") == false)
					{
						cmd = cmd.TrimEnd() + "?";
					}
					// Single-precision parsing avoids a double-to-float conversion when filling
					// the float waveform.
					var arrayResponse = Core.Simulating ? new[] { 0.1f, 0.2f, 0.3f, 0.4f, 0.5f } : Core.IO.QueryBinaryOrAsciiSingleFloatArray(cmd);
					waveform.PutElements(arrayResponse);
				}
			}
			finally
			{
				{
					Core.SetAttributeEnum(1203L, TransferDataFormat.ASCII);
				}
			}
			return waveform;
		}
		
		/// <summary>
		/// Initiates acquisition, waits for completion, queries miscellaneous waveform information and resizes the specified
		/// waveform based on the query results. Then queries the instrument for waveform data and converts the response to binary
		/// data in the specified waveform.<para>This method is available for Measurment on digital channels. Use the
		/// <see cref="ObvoNoWaveformAcquisitionMeasurement.Header" /> property to query header values.</para></summary>
		/// <param name="maximumTime"><para>Specifies the time allowed in for the fetch operation. If the acquisition the generation of data,
		/// the method returns the error <see cref="F:Ivi.Driver.ErrorCode.MaxTimeExceeded" />.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<float> created from a data type of Single. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<float> resized and filled with waveform data.</para></returns>
		public IWaveform<float> ReadMeasurementTrackDataWaveformFloat(PrecisionTimeSpan maximumTime, IWaveform<float> waveform = null)
		{
			// The timeout is overridden for the trigger only, and the previous value is restored
			// even if the trigger fails.
			int previousValue = Core.GetAttributeInt(1362L);
			Core.SetAttributeInt(1362L, (int) maximumTime.TotalMilliseconds);
			try
			{
				{
					Core.SetAttributeEvent(this, 183L);
				}
			}
			finally
			{
				{
					Core.SetAttributeInt(1362L, previousValue);
				}
			}
			return FetchMeasurementTrackDataWaveformFloat(waveform);
		}
	}
}

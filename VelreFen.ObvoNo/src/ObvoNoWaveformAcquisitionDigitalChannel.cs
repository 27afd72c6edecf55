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
	/// Digital-channel waveform source. Its fetch and read methods size the waveform from Header
	/// and then query integer samples.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class ObvoNoWaveformAcquisitionDigitalChannel : IVINET.Internal.IRepCapValue, IObvoNoWaveformAcquisitionDigitalChannel, IIviRepeatedCapabilityIdentification
	{
		public IEnumerable<double> Header
		{
			get
			{
				return Core.GetAttributeIEnumerable<double>(this, 1277L);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		internal ObvoNoWaveformAcquisitionDigitalChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoWaveformAcquisitionDigitalChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new ObvoNoWaveformAcquisitionDigitalChannel(parent, core);
		
		/// <summary>
		/// Queries miscellaneous waveform information and resizes the specified waveform based on the query results. Then queries
		/// the instrument for digital waveform data and converts the response to binary data in the specified waveform.<para>This method is available for digital channels.
		/// Use the <see cref="ObvoNoWaveformAcquisitionDigitalChannel.Header" /> property to query header values.</para></summary>
		/// <param name="waveform"><para>Provide an instance of IWaveform<int> created from a data type of Int32. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<int> resized and filled with waveform data.</para></returns>
		public IWaveform<int> FetchDigitalWaveform(IWaveform<int> waveform = null)
		{
			// The header must hold at least three values: start, end and record length. In
			// simulation the header is fixed at 0, 0.5 and 5.
			double[] headerValues = Core.Simulating ? new[] { 0, 0.5, 5 } : Header.ToArray();
			double startTime = headerValues[0];
			double XIncr = headerValues[1];
			// The cast to long truncates any fractional record length.
			long recordLength = (long) headerValues[2];
			// The sample interval is (end - start) / length. With the simulated header this is
			// (0.5 - 0) / 5 = 0.1 s.
			PrecisionTimeSpan _XIncr = PrecisionTimeSpan.FromSeconds((XIncr - startTime) / recordLength);
			// A caller's waveform is reused only if its capacity already fits the record.
			// Otherwise a new one is allocated and the caller's instance is not filled.
			if (waveform == null || waveform.Capacity < recordLength)
			{
				waveform = new Waveform<int>(PrecisionTimeSpan.FromSeconds(startTime), _XIncr, recordLength)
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
					// Int32 transfer format is selected only for this query. The finally block
					// puts ASCII back even if the query throws, so later attribute reads still
					// parse text.
					Core.SetAttributeEnum(1203L, TransferDataFormat.Int32);
					var cmdBld = Core.Ex.GetAttributeById(1278L);
					var cmd = cmdBld.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
					// The command is forced into query form, so a response is read back.
					if (cmd.Contains("?") == false)
					{
						cmd = cmd.TrimEnd() + "?";
					}
					var arrayResponse = Core.Simulating ? new[] { 0, 1, 0, 1, 0 } : Core.IO.QueryBinaryOrAsciiIntegerArray(cmd);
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
		/// waveform based on the query results. Then queries the instrument for digital waveform data and converts the response to
		/// binary data in the specified waveform.<para>This method is available for digital channels. Use the
		/// <see cref="ObvoNoWaveformAcquisitionDigitalChannel.Header" /> property to query header values.</para></summary>
		/// <param name="maximumTime"><para>Specifies the time allowed in for the fetch operation. If the acquisition the generation of data,
		/// the method returns the error <see cref="F:Ivi.Driver.ErrorCode.MaxTimeExceeded" />.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<int> created from a data type of Int32. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<int> resized and filled with waveform data.</para></returns>
		public IWaveform<int> ReadDigitalWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform = null)
		{
			// The timeout attribute 1362 is saved and set for the trigger only. The finally block
			// restores it before the fetch, so the fetch runs under the previous value.
			int previousValue = Core.GetAttributeInt(1362L);
			Core.SetAttributeInt(1362L, (int) maximumTime.TotalMilliseconds);
			try
			{
				{
					// Event 183 initiates the acquisition and waits for it. Exceeding the limit
					// surfaces here, before any data is fetched.
					Core.SetAttributeEvent(this, 183L);
				}
			}
			finally
			{
				{
					Core.SetAttributeInt(1362L, previousValue);
				}
			}
			return FetchDigitalWaveform(waveform);
		}
	}
}

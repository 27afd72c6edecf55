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
	/// Reference waveform source. Data is queried through command 1282 in double and float
	/// variants.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class ObvoNoWaveformAcquisitionReference : IVINET.Internal.IRepCapValue, IObvoNoWaveformAcquisitionReference, IIviRepeatedCapabilityIdentification
	{
		public IEnumerable<double> Header
		{
			get
			{
				return Core.GetAttributeIEnumerable<double>(this, 1281L);
			}
		}
		
		public string DataSource
		{
			get
			{
				return Core.GetAttributeString(this, 1283L);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		internal ObvoNoWaveformAcquisitionReference(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoWaveformAcquisitionReference Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new ObvoNoWaveformAcquisitionReference(parent, core);
		
		/// <summary>
		/// Queries miscellaneous waveform information and resizes the specified waveform based on the query results, then queries
		/// the instrument for waveform data and converts the response to binary data in the specified waveform.<para>This method is available for reference channels.
		/// Use the <see cref="ObvoNoWaveformAcquisitionReference.Header" /> property to query header values.</para></summary>
		/// <param name="waveform"><para>Provide an instance of IWaveform<double> created from a data type of Double. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<double> resized and filled with waveform data.</para></returns>
		public IWaveform<double> FetchReferenceWaveform(IWaveform<double> waveform = null)
		{
			// The header must hold at least three values: start, end and record length. In
			// simulation the header is fixed at 0, 0.5 and 5.
			double[] headerValues = Core.Simulating ? new[] { 0, 0.5, 5 } : Header.ToArray();
			double startTime = headerValues[0];
			double XIncr = headerValues[1];
			long recordLength = (long) headerValues[2];
			// The interval is (end - start) / length. For example, (0.5 - 0) / 5 = 0.1 s.
			PrecisionTimeSpan _XIncr = PrecisionTimeSpan.FromSeconds((XIncr - startTime) / recordLength);
			// A caller's waveform is reused only if its capacity covers the record length.
			// Otherwise a new one is returned.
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
					// Real32 transfer format applies only inside try. The finally block restores
					// ASCII for later text attribute access.
					Core.SetAttributeEnum(1203L, TransferDataFormat.Real32);
					var cmdBld = Core.Ex.GetAttributeById(1282L);
					var cmd = cmdBld.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
					// The command gets a trailing "?" if it lacks one, so the call reads back
					// data.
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
		/// data in the specified waveform.<para>This method is available for reference channels. Use the
		/// <see cref="ObvoNoWaveformAcquisitionReference.Header" /> property to query header values.</para></summary>
		/// <param name="maximumTime"><para>Specifies the time allowed in for the fetch operation. If the acquisition the generation of data,
		/// the method returns the error <see cref="F:Ivi.Driver.ErrorCode.MaxTimeExceeded" />.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<double> created from a data type of Double. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<double> resized and filled with waveform data.</para></returns>
		public IWaveform<double> ReadReferenceWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null)
		{
			// Timeout 1362 is saved and overridden for event 183 only. It is restored in finally
			// before the fetch.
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
			return FetchReferenceWaveform(waveform);
		}
		
		/// <summary>
		/// Queries miscellaneous waveform information and resizes the specified waveform based on the query results, then queries
		/// the instrument for waveform data and converts the response to binary data in the specified waveform.<para>This method is available for reference channels.
		/// Use the <see cref="ObvoNoWaveformAcquisitionReference.Header" /> property to query header values.</para></summary>
		/// <param name="waveform"><para>Provide an instance of IWaveform<float> created from a data type of Single. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<float> resized and filled with waveform data.</para></returns>
		public IWaveform<float> FetchReferenceWaveformFloat(IWaveform<float> waveform = null)
		{
			double[] headerValues = Core.Simulating ? new[] { 0, 0.5, 5 } : Header.ToArray();
			double startTime = headerValues[0];
			double XIncr = headerValues[1];
			long recordLength = (long) headerValues[2];
			// This is the same derivation as the double variant. For example, start 0, end 0.5 and
			// 5 points give 0.1 s.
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
					// This uses the same Real32 transfer as the double variant, and only the
					// parsing differs.
					Core.SetAttributeEnum(1203L, TransferDataFormat.Real32);
					var cmdBld = Core.Ex.GetAttributeById(1282L);
					var cmd = cmdBld.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
					if (cmd.Contains("?") == false)
					{
						cmd = cmd.TrimEnd() + "?";
					}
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
		/// data in the specified waveform.<para>This method is available for reference channels. Use the
		/// <see cref="ObvoNoWaveformAcquisitionReference.Header" /> property to query header values.</para></summary>
		/// <param name="maximumTime"><para>Specifies the time allowed in for the fetch operation. If the acquisition the generation of data,
		/// the method returns the error <see cref="F:Ivi.Driver.ErrorCode.MaxTimeExceeded" />.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<float> created from a data type of Single. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<float> resized and filled with waveform data.</para></returns>
		public IWaveform<float> ReadReferenceWaveformFloat(PrecisionTimeSpan maximumTime, IWaveform<float> waveform = null)
		{
			// The timeout override is scoped to the trigger and restored in finally.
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
			return FetchReferenceWaveformFloat(waveform);
		}
	}
}

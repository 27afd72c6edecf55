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
	/// Spectrum waveform source. Each trace type has its own header attribute and data command.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class ObvoNoWaveformAcquisitionSpectrum : IVINET.Internal.IRepCapValue, IObvoNoWaveformAcquisitionSpectrum, IIviRepeatedCapabilityIdentification
	{
		public IEnumerable<double> NormalHeader
		{
			get
			{
				return Core.GetAttributeIEnumerable<double>(this, 1284L);
			}
		}
		
		public IEnumerable<double> AverageHeader
		{
			get
			{
				return Core.GetAttributeIEnumerable<double>(this, 1285L);
			}
		}
		
		public IEnumerable<double> MinimumHeader
		{
			get
			{
				return Core.GetAttributeIEnumerable<double>(this, 1286L);
			}
		}
		
		public IEnumerable<double> MaximumHeader
		{
			get
			{
				return Core.GetAttributeIEnumerable<double>(this, 1287L);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		internal ObvoNoWaveformAcquisitionSpectrum(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoWaveformAcquisitionSpectrum Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new ObvoNoWaveformAcquisitionSpectrum(parent, core);
		
		/// <summary>
		/// Queries miscellaneous waveform information and resizes the specified waveform based on the query results, then queries
		/// the instrument for spectrum waveform data and converts the response to binary data in the specified waveform.<para>This method is available for reference channels.
		/// Use the <see cref="ObvoNoWaveformAcquisitionSpectrum.NormalHeader" />,
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.AverageHeader" />,
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.MinimumHeader" /> and
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.MaximumHeader" /> properties to query header values</para></summary>
		/// <param name="traceType"><para>Specifies the spectrum trace to get the data from.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<double> created from a data type of Double. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<double> resized and filled with waveform data.</para></returns>
		public IWaveform<double> FetchSpectrumWaveform(SpectrumTraceType traceType, IWaveform<double> waveform = null)
		{
			// The fixed header 0, 0.5, 5 is used only in simulation. Otherwise the switch replaces
			// it with the header of the selected trace.
			double[] headerValues = new[] { 0, 0.5, 5 };
			if (!Core.Simulating)
			{
				switch (traceType)
				{
				case SpectrumTraceType.Average:
				{
					headerValues = AverageHeader.ToArray();
					break;
				}
				case SpectrumTraceType.Minimum:
				{
					headerValues = MinimumHeader.ToArray();
					break;
				}
				case SpectrumTraceType.Maximum:
				{
					headerValues = MaximumHeader.ToArray();
					break;
				}
				// Any trace type other than Average, Minimum or Maximum uses the normal header.
				default:
				{
					headerValues = NormalHeader.ToArray();
					break;
				}
				}
			}
			double startTime = headerValues[0];
			double XIncr = headerValues[1];
			// The header must hold at least three values. The cast to long truncates the record
			// length.
			long recordLength = (long) headerValues[2];
			// The interval is (end - start) / length. With the simulated header, (0.5 - 0) / 5 =
			// 0.1 s.
			PrecisionTimeSpan _XIncr = PrecisionTimeSpan.FromSeconds((XIncr - startTime) / recordLength);
			// An undersized or null waveform is replaced, not resized.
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
					// Real32 format is selected before the command is chosen. ASCII is restored in
					// finally even if the lookup or query fails.
					Core.SetAttributeEnum(1203L, TransferDataFormat.Real32);
					long commandHeaderRepCapAttributeId;
					// This switch must stay in step with the header switch above. Otherwise data
					// from one trace would be laid out using another trace's header.
					switch (traceType)
					{
					case SpectrumTraceType.Average:
					{
						commandHeaderRepCapAttributeId = 1289L;
						break;
					}
					case SpectrumTraceType.Minimum:
					{
						commandHeaderRepCapAttributeId = 1290L;
						break;
					}
					case SpectrumTraceType.Maximum:
					{
						commandHeaderRepCapAttributeId = 1291L;
						break;
					}
					// Any trace type other than Average, Minimum or Maximum reads data through
					// command 1274, matching the normal-header default.
					default:
					{
						commandHeaderRepCapAttributeId = 1274L;
						break;
					}
					}
					var cmdBld = Core.Ex.GetAttributeById(commandHeaderRepCapAttributeId);
					var cmd = cmdBld.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
					// The command gets a trailing "?" if it lacks one, so the instrument returns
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
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.NormalHeader" />,
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.AverageHeader" />,
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.MinimumHeader" /> and
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.MaximumHeader" /> properties to query header values</para></summary>
		/// <param name="traceType"><para>Specifies the spectrum trace to get the data from.</para></param>
		/// <param name="maximumTime"><para>Specifies the time allowed in for the fetch operation. If the acquisition the generation of data,
		/// the method returns the error <see cref="F:Ivi.Driver.ErrorCode.MaxTimeExceeded" />.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<double> created from a data type of Double. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<double> resized and filled with waveform data.</para></returns>
		public IWaveform<double> ReadSpectrumWaveform(SpectrumTraceType traceType, PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null)
		{
			// Timeout 1362 applies only to the initiate-and-wait event and is restored in finally.
			// The trace type matters only for the fetch.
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
			return FetchSpectrumWaveform(traceType, waveform);
		}
		
		/// <summary>
		/// Queries miscellaneous waveform information and resizes the specified waveform based on the query results, then queries
		/// the instrument for spectrum waveform data and converts the response to binary data in the specified waveform.<para>This method is available for reference channels.
		/// Use the <see cref="ObvoNoWaveformAcquisitionSpectrum.NormalHeader" />,
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.AverageHeader" />,
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.MinimumHeader" /> and
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.MaximumHeader" /> properties to query header values</para></summary>
		/// <param name="traceType"><para>Specifies the spectrum trace to get the data from.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<float> created from a data type of Single. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<float> resized and filled with waveform data.</para></returns>
		public IWaveform<float> FetchSpectrumWaveformFloat(SpectrumTraceType traceType, IWaveform<float> waveform = null)
		{
			// This is the same header selection as the double variant, and simulation keeps the
			// fixed 0, 0.5, 5.
			double[] headerValues = new[] { 0, 0.5, 5 };
			if (!Core.Simulating)
			{
				switch (traceType)
				{
				case SpectrumTraceType.Average:
				{
					headerValues = AverageHeader.ToArray();
					break;
				}
				case SpectrumTraceType.Minimum:
				{
					headerValues = MinimumHeader.ToArray();
					break;
				}
				case SpectrumTraceType.Maximum:
				{
					headerValues = MaximumHeader.ToArray();
					break;
				}
				default:
				{
					headerValues = NormalHeader.ToArray();
					break;
				}
				}
			}
			double startTime = headerValues[0];
			double XIncr = headerValues[1];
			long recordLength = (long) headerValues[2];
			// For example, (0.5 - 0) / 5 gives a 0.1 s interval.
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
					// This uses Real32 on the wire as in the double variant, and it is parsed as
					// single precision.
					Core.SetAttributeEnum(1203L, TransferDataFormat.Real32);
					long commandHeaderRepCapAttributeId;
					// The command IDs must match the header choice made for the same trace type
					// above.
					switch (traceType)
					{
					case SpectrumTraceType.Average:
					{
						commandHeaderRepCapAttributeId = 1289L;
						break;
					}
					case SpectrumTraceType.Minimum:
					{
						commandHeaderRepCapAttributeId = 1290L;
						break;
					}
					case SpectrumTraceType.Maximum:
					{
						commandHeaderRepCapAttributeId = 1291L;
						break;
					}
					default:
					{
						commandHeaderRepCapAttributeId = 1274L;
						break;
					}
					}
					var cmdBld = Core.Ex.GetAttributeById(commandHeaderRepCapAttributeId);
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
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.NormalHeader" />,
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.AverageHeader" />,
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.MinimumHeader" /> and
		/// <see cref="ObvoNoWaveformAcquisitionSpectrum.MaximumHeader" /> properties to query header values</para></summary>
		/// <param name="traceType"><para>Specifies the spectrum trace to get the data from.</para></param>
		/// <param name="maximumTime"><para>Specifies the time allowed in for the fetch operation. If the acquisition the generation of data,
		/// the method returns the error <see cref="F:Ivi.Driver.ErrorCode.MaxTimeExceeded" />.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<float> created from a data type of Single. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<float> resized and filled with waveform data.</para></returns>
		public IWaveform<float> ReadSpectrumWaveformFloat(SpectrumTraceType traceType, PrecisionTimeSpan maximumTime, IWaveform<float> waveform = null)
		{
			// The timeout is overridden for the trigger only, and the prior value is restored
			// before the fetch runs.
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
			return FetchSpectrumWaveformFloat(traceType, waveform);
		}
	}
}

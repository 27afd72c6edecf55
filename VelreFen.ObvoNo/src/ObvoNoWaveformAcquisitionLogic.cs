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
	/// Logic waveform source. Its fetch and read methods size the waveform from Header and then
	/// query integer samples.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class ObvoNoWaveformAcquisitionLogic : IVINET.Internal.IRepCapValue, IObvoNoWaveformAcquisitionLogic, IIviRepeatedCapabilityIdentification
	{
		public IEnumerable<double> Header
		{
			get
			{
				return Core.GetAttributeIEnumerable<double>(this, 1279L);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		internal ObvoNoWaveformAcquisitionLogic(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoWaveformAcquisitionLogic Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new ObvoNoWaveformAcquisitionLogic(parent, core);
		
		private string repCapLogic
		{
			get
			{
				// The value of the "Logic" item comes from the collected repeated-capability
				// items. The true flag is passed through to the lookup unchanged.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Logic", true).Value;
			}
		}
		
		/// <summary>
		/// Queries miscellaneous waveform information and resizes the specified waveform based on the query results. Then queries
		/// the instrument for logic waveform data and converts the response to binary data in the specified waveform.<para>This method is available for logic channels.
		/// Use the <see cref="ObvoNoWaveformAcquisitionLogic.Header" /> property to query header values.</para></summary>
		/// <param name="waveform"><para>Provide an instance of IWaveform<int> created from a data type of Int32. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<int> resized and filled with waveform data.</para></returns>
		public IWaveform<int> FetchLogicWaveform(IWaveform<int> waveform = null)
		{
			// The header must hold at least three values: start, end and record length. In
			// simulation the header is fixed at 0, 0.5 and 5.
			double[] headerValues = Core.Simulating ? new[] { 0, 0.5, 5 } : Header.ToArray();
			double startTime = headerValues[0];
			double XIncr = headerValues[1];
			long recordLength = (long) headerValues[2];
			// The sample interval is (end - start) / length. For example, (0.5 - 0) / 5 = 0.1 s.
			PrecisionTimeSpan _XIncr = PrecisionTimeSpan.FromSeconds((XIncr - startTime) / recordLength);
			// A caller's waveform is reused only when its capacity suffices. Otherwise a fresh
			// waveform is returned instead.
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
					// Int32 format applies only to this query. ASCII is restored in finally, even
					// on failure.
					Core.SetAttributeEnum(1203L, TransferDataFormat.Int32);
					var cmdBld = Core.Ex.GetAttributeById(1280L);
					var cmd = cmdBld.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
					// The command gets a trailing "?" if it lacks one, so the instrument replies
					// with data.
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
		/// waveform based on the query results. Then queries the instrument for logic waveform data and converts the response to
		/// binary data in the specified waveform.<para>This method is available for logic channels. Use the
		/// <see cref="ObvoNoWaveformAcquisitionLogic.Header" /> property to query header values.</para></summary>
		/// <param name="maximumTime"><para>Specifies the time allowed in for the fetch operation. If the acquisition the generation of data,
		/// the method returns the error <see cref="F:Ivi.Driver.ErrorCode.MaxTimeExceeded" />.</para></param>
		/// <param name="waveform"><para>Provide an instance of IWaveform<int> created from a data type of Int32. The
		/// driver resizes waveform to the correct size and returns it to you from this method.</para></param>
		/// <returns><para>Returns an instance of IWaveform<int> resized and filled with waveform data.</para></returns>
		public IWaveform<int> ReadLogicWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform = null)
		{
			// Timeout 1362 is overridden only around the trigger and then restored. The fetch that
			// follows uses the prior value.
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
			return FetchLogicWaveform(waveform);
		}
	}
}

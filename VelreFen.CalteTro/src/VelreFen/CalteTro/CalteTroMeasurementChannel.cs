/*
 * Drives one measurement channel: it starts and stops measurement through Core events, sets the
 * continuous and initiate options, and reads results. Each query places the channel value from the
 * repeated-capability items into its command text. While Core.Simulating is set, every read
 * returns fixed data and sends nothing. Trace reads switch the format to 32-bit real, fetch one
 * binary block, switch back to ASCII, and then parse the block with _ParseUserDataContent, which
 * walks a run of tagged sub-blocks.
 */
namespace VelreFen.CalteTro
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.ComponentModel;
	using IVINET.Internal;
	using System.Security;
	using System.Security.Permissions;

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CalteTroMeasurementChannel : ICalteTroMeasurementChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Cluster initialisation

		internal static ICalteTroMeasurementChannel Create(IRepCapValue parent, Core core)
		{
			return new CalteTroMeasurementChannel(parent, core);
		}

		internal CalteTroMeasurementChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		/// <summary>
		/// A tag's position in this table is cast straight to TraceResultType, so AVG gives 0 and
		/// RND gives 3.
		/// </summary>
		private readonly string[] _traceResultType = { "AVG", "MIN", "MAX", "RND" };

		private readonly string[] _dataSize = { "f" };

		#region properties

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Looks up the item named "Channel" among those collected for this object and returns its
		/// value. The queries place that value right after SENS or FETC, so a value of 2 gives
		/// "SENS2:TRAC:DATA?".
		/// </summary>
		private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}

		#endregion

		#region methods
		public void Abort()
		{
			Core.SetAttributeEvent(this, 247); // RSINSTRPWR_ATTR_ABORT
		}

		public void Initiate()
		{
			Core.SetAttributeEvent(this, 248); // RSINSTRPWR_ATTR_INITIATE
		}

		public void InitiateWait()
		{
			Core.SetAttributeEvent(this, 249); // RSINSTRPWR_ATTR_INITIATE_WAIT
		}

		public bool DisableInitiate
		{
			get { return Core.GetAttributeBoolean(this, 250); } // RSINSTRPWR_ATTR_DISABLE_INITIATE
			set { Core.SetAttributeBoolean(this, 250, value); }
		}

		public bool Continuous
		{
			get { return Core.GetAttributeBoolean(this, 251); } // RSINSTRPWR_ATTR_CONTINUOUS
			set { Core.SetAttributeBoolean(this, 251, value); }
		}

		public double[] TraceData()
		{
			if (Core.Simulating)
			{
				return new double[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
			}
			Core.IO.Write(":FORM REAL,32");
			string cmd = "SENS" + repCapChannel + ":TRAC:DATA?";
			byte[] buffer = Core.IO.QueryBinaryDataBlock(cmd);
			Core.IO.Write(":FORM ASC");
			Core.CheckStatus();
			int idx;
			// Only the sub-block at offset 0 is parsed, and any later blocks in the buffer are
			// ignored.
			return _ParseUserDataContent(buffer, 0, out idx).data;
		}

		public TraceDataCollection[] TraceDataWithAuxiliary()
		{
			var resultList = new List<TraceDataCollection>();
			int index = 0;
			if (Core.Simulating)
			{
				var traceColl = new TraceDataCollection();
				resultList.Add(traceColl);
			}
			else
			{
				Core.IO.Write(":FORM REAL,32");
				try
				{
					string cmd = "SENS" + repCapChannel + ":TRAC:DATA?";
					byte[] buffer = Core.IO.QueryBinaryDataBlock(cmd);
					Core.CheckStatus();
					int o_idx;
					// Each pass consumes one sub-block and moves index to the byte after it, so
					// the loop ends once the whole buffer has been read.
					while (index < buffer.Length)
					{
						resultList.Add(_ParseUserDataContent(buffer, index, out o_idx));
						index = o_idx;
					}
				}
				finally
				{
					// The format is set back to ASCII even when CheckStatus or parsing throws.
					Core.IO.Write(":FORM ASC");
				}
			}
			return resultList.ToArray();
		}

		public double[] BufferData()
		{
			if (Core.Simulating)
			{
				return new[] { 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0 };
			}
			string cmd = "SENS" + repCapChannel + ":POW:AVG:BUFF:DATA?";
			return Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc(cmd);
		}

		public double Fetch()
		{
			if (Core.Simulating)
			{
				return 0;
			}
			string cmd = "FETC" + repCapChannel + "?";
			return Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc(cmd)[0];
		}

		public double[] FetchResult(Result measurement)
		{
			if (Core.Simulating)
			{
				return new double[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
			}
			string cmdValue = Core.Ex.CalteTro_rngFetchResult.GetCmdString(measurement);
			string cmd = "FETC" + repCapChannel + ":SCAL:POW:" + cmdValue + "?";
			return Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc(cmd);
		}

		/// <summary>
		/// Parses one sub-block starting at idx, in this order: a three-byte type tag, a one-byte
		/// size code, one digit giving how many count digits follow, those digits giving the
		/// element count, and then that many floats. o_idx receives the offset just past the block.
		/// For "AVGf210" followed by ten floats, the type is AVG, each value takes 4 bytes, the
		/// count is 10, and o_idx is idx plus 47.
		/// </summary>
		private TraceDataCollection _ParseUserDataContent(byte[] buffer, int idx, out int o_idx)
		{
			int dataSizeBytes = 0;
			TraceDataCollection traceColl = new TraceDataCollection();
			string res = "";
			res = Encoding.Default.GetString(buffer, idx, 3);
			// A tag that is not in the table makes IndexOf return -1, and that value is cast to
			// the enum unchanged.
			traceColl.traceResultType = (TraceResultType)Array.IndexOf(_traceResultType, res);
			idx = idx + 3;

			res = Encoding.Default.GetString(buffer, idx, 1);
			if (Array.IndexOf(_dataSize, res) == 0)
			{
				dataSizeBytes = 4;
			}
			idx = idx + 1;

			res = Encoding.Default.GetString(buffer, idx, 1);
			int lenLen = RsDrvFormat.ToInt32(res, null);
			idx = idx + 1;

			res = Encoding.Default.GetString(buffer, idx, lenLen);
			idx = idx + lenLen;

			lenLen = RsDrvFormat.ToInt32(res, null);
			traceColl.data = new double[lenLen];
			for (long cnt = 0; cnt < lenLen; cnt++)
			{
				// BitConverter.ToSingle reads four bytes in the machine's byte order.
				traceColl.data.SetValue(BitConverter.ToSingle(buffer, idx), cnt);
				idx = idx + dataSizeBytes;
			}
			o_idx = idx;
			return traceColl;
		}
		#endregion
	}
}

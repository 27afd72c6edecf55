/*
 * Exposes the instrument's hard-copy settings: two read-only integer attributes fetched through
 * Core by attribute id, and a snapshot method that writes the instrument's "HCOP:DATA?" response
 * into a local file.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
using System.IO;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaDataAndFileManagementHardCopy : ISeldaNiaDataAndFileManagementHardCopy, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int ImageWidth => Core.GetAttributeInt(this, 219L);

		public int ImageHeight => Core.GetAttributeInt(this, 220L);

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaDataAndFileManagementHardCopy(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ISeldaNiaDataAndFileManagementHardCopy Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaDataAndFileManagementHardCopy(parent, core);
		}

		/// <summary>
		/// In simulation nothing is sent and no file is created. Otherwise FileMode.Create makes or
		/// truncates the file before the query runs, so a failing query or status check leaves that
		/// file behind, closed by the using block.
		/// </summary>
		public void ImageSnapshot(string filename)
		{
			if (!Core.Simulating)
			{
				using (Stream stream = File.Open(filename, FileMode.Create, FileAccess.Write))
				{
					Core.IO.QueryBinaryDataBlock("HCOP:DATA?", stream);
					Core.CheckStatus();
				}
			}
		}
	}
}

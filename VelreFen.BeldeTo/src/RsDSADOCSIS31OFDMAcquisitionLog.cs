using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Wraps one acquisition log instance; all members read or act on numbered attributes through
	/// Core.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMAcquisitionLog : IRsDSADOCSIS31OFDMAcquisitionLog, IRepCapValue
	{
		/// <summary>
		/// Reads all log entries.
		/// </summary>
		public IEnumerable<string> All
		{
			get
			{
				return Core.GetAttributeIEnumerable<String>(this, 416);
			}
		}
		/// <summary>
		/// Reads log entries that have not been read since last read attempt with [:SENSe]:DOCSis3x:OFDM:LOG:ALL or :NEXT.
		/// </summary>
		public IEnumerable<string> Next
		{
			get
			{
				// Reads attribute 417, which works differently from All (416); do not swap the two
				// numbers.
				return Core.GetAttributeIEnumerable<String>(this, 417);
			}
		}
		/// <summary>
		/// Reads the number of available log entries.
		/// </summary>
		public Int32 Count
		{
			get
			{
				return Core.GetAttributeInt(this, 418);
			}
		}
		/// <summary>
		/// Clears all log entries.
		/// </summary>
		public void ClearAll()
		{
			Core.SetAttributeEvent(this, 419);
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		/// <summary>
		/// Core and Parent are set here and never checked for null later.
		/// </summary>
		internal RsDSADOCSIS31OFDMAcquisitionLog(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS31OFDMAcquisitionLog Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMAcquisitionLog(parent, core);
		}
	}
}

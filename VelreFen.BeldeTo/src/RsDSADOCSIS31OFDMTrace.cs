/*
 * Exposes one read-only sequence of measured trace values, fetched through Core as attribute 450.
 * Apart from that, the class holds only its parent link, its key and its Core.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMTrace : IRsDSADOCSIS31OFDMTrace, IRepCapValue
	{
		/// <summary>
		/// Reads measured data.
		/// </summary>
		public IEnumerable<double> Data
		{
			get
			{
				// Data has no setter. This class stores nothing, so each read of Data calls Core
				// again.
				return Core.GetAttributeIEnumerable<Double>(this, 450);
			}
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

		internal RsDSADOCSIS31OFDMTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS31OFDMTrace Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMTrace(parent, core);
		}
	}
}

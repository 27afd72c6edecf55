/*
 * Exposes one int setting, Interlace, stored as attribute 9912 through the shared Core. This
 * object is passed as context on every read and write, so the value applies to this entry's
 * repeated-capability keys. The constructor only stores Parent and Core.
 */
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region Implementation

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class EvteTixNR5GSchedulingPUSCHInterlace :
		IEvteTixNR5GSchedulingPUSCHInterlace
	{
		/// <summary>Gets and sets name of repeated capability/capabilities</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets keys of repeated capability/capabilities</summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public int Interlace
		{
			get
			{
				return Core.GetAttributeInt(this, 9912);
			}
			set
			{
				Core.SetAttributeInt(this, 9912, value);
			}
		}

		internal EvteTixNR5GSchedulingPUSCHInterlace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal static IEvteTixNR5GSchedulingPUSCHInterlace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPUSCHInterlace(parent, core);
		}
	}

	#endregion
}

/*
 * Holds the PUSCH UCI settings of one scheduling entry as three pairs, each an int bit count and a
 * string pattern: ACK, CSI1 and CSI2, on attributes 9906 to 9911. Every property reads and writes
 * through the shared Core with this object as context, using the int or string accessor to match
 * its type. Nothing here ties a pattern's length to its bit count, so keeping the two consistent
 * is left to the caller and the Core. The constructor only stores Parent and Core.
 */
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region Implementation

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class EvteTixNR5GSchedulingPUSCHUCI :
		IEvteTixNR5GSchedulingPUSCHUCI
	{
		/// <summary>Gets and sets name of repeated capability/capabilities</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets keys of repeated capability/capabilities</summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public int NumberOfACKBits
		{
			get
			{
				return Core.GetAttributeInt(this, 9906);
			}
			set
			{
				Core.SetAttributeInt(this, 9906, value);
			}
		}

		public string ACKPattern
		{
			get
			{
				// The pattern is passed to the Core as a plain string, with no escaping or length
				// check here.
				return Core.GetAttributeString(this, 9907);
			}
			set
			{
				Core.SetAttributeString(this, 9907, value);
			}
		}

		public int NumberOfCSI1Bits
		{
			get
			{
				return Core.GetAttributeInt(this, 9908);
			}
			set
			{
				Core.SetAttributeInt(this, 9908, value);
			}
		}

		public string CSI1Pattern
		{
			get
			{
				return Core.GetAttributeString(this, 9909);
			}
			set
			{
				Core.SetAttributeString(this, 9909, value);
			}
		}

		public int NumberOfCSI2Bits
		{
			get
			{
				return Core.GetAttributeInt(this, 9910);
			}
			set
			{
				Core.SetAttributeInt(this, 9910, value);
			}
		}

		public string CSI2Pattern
		{
			get
			{
				return Core.GetAttributeString(this, 9911);
			}
			set
			{
				Core.SetAttributeString(this, 9911, value);
			}
		}

		internal EvteTixNR5GSchedulingPUSCHUCI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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

		/// <summary>
		/// Static factory with the parent-and-core signature; it only calls the internal
		/// constructor.
		/// </summary>
		internal static IEvteTixNR5GSchedulingPUSCHUCI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPUSCHUCI(parent, core);
		}
	}

	#endregion
}

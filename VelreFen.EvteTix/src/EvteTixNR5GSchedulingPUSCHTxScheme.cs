/*
 * Holds the PUSCH transmission-scheme settings of one scheduling entry. All five are int
 * properties on attributes 9894 to 9898, read and written through the shared Core with this object
 * as context. Each getter and setter pair uses the same number and the int accessors. No range is
 * checked here, so any int is passed to the Core as given. The constructor only stores Parent and
 * Core.
 */
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region Implementation

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class EvteTixNR5GSchedulingPUSCHTxScheme :
		IEvteTixNR5GSchedulingPUSCHTxScheme
	{
		/// <summary>Gets and sets name of repeated capability/capabilities</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets keys of repeated capability/capabilities</summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public int CDMGroupsWithoutData
		{
			get
			{
				return Core.GetAttributeInt(this, 9894);
			}
			set
			{
				Core.SetAttributeInt(this, 9894, value);
			}
		}

		public int NumberOfLayers
		{
			get
			{
				// No range check is made here; any int value is handed straight to the Core.
				return Core.GetAttributeInt(this, 9895);
			}
			set
			{
				Core.SetAttributeInt(this, 9895, value);
			}
		}

		public int AntennaPorts
		{
			get
			{
				return Core.GetAttributeInt(this, 9896);
			}
			set
			{
				Core.SetAttributeInt(this, 9896, value);
			}
		}

		public int TPMI
		{
			get
			{
				return Core.GetAttributeInt(this, 9897);
			}
			set
			{
				Core.SetAttributeInt(this, 9897, value);
			}
		}

		public int SRS
		{
			get
			{
				return Core.GetAttributeInt(this, 9898);
			}
			set
			{
				Core.SetAttributeInt(this, 9898, value);
			}
		}

		internal EvteTixNR5GSchedulingPUSCHTxScheme(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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
		internal static IEvteTixNR5GSchedulingPUSCHTxScheme Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPUSCHTxScheme(parent, core);
		}
	}

	#endregion
}

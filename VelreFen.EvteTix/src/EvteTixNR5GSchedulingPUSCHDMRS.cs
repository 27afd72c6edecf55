/*
 * Holds the PUSCH DMRS settings of one scheduling entry, each read or written as a numbered
 * attribute, 9869 to 9879, through the shared Core with this object as context. Besides its own
 * attributes, the entry owns an AntennaPortMapping group keyed by RepCapNR5GLayer. The constructor
 * builds that group after setting Core and Parent, so each layer item can be created with this
 * entry and the same core. SlotSymbols is read-only, and every other property has a matching
 * getter and setter on one attribute number.
 */
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region Implementation

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class EvteTixNR5GSchedulingPUSCHDMRS :
		IEvteTixNR5GSchedulingPUSCHDMRS
	{
		/// <summary>Gets and sets name of repeated capability/capabilities</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets keys of repeated capability/capabilities</summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public int Length
		{
			get
			{
				return Core.GetAttributeInt(this, 9869);
			}
			set
			{
				Core.SetAttributeInt(this, 9869, value);
			}
		}

		public string SlotSymbols
		{
			get
			{
				// Only a getter exists, so this string attribute can be read but not set from this
				// class.
				return Core.GetAttributeString(this, 9870);
			}
		}

		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 9871);
			}
			set
			{
				Core.SetAttributeDouble(this, 9871, value);
			}
		}

		public NR5GDMRSSequenceGeneration SequenceGeneration
		{
			get
			{
				return Core.GetAttributeEnum<NR5GDMRSSequenceGeneration>(this, 9872);
			}
			set
			{
				Core.SetAttributeEnum<NR5GDMRSSequenceGeneration>(this, 9872, value);
			}
		}

		public int ScramblingID
		{
			get
			{
				// An int attribute here, read and written with the int accessors. The PTRS
				// ScramblingID elsewhere uses an enum type instead, so the two are not
				// interchangeable.
				return Core.GetAttributeInt(this, 9873);
			}
			set
			{
				Core.SetAttributeInt(this, 9873, value);
			}
		}

		public NR5GDMRSC_n_ID Select_n_ID
		{
			get
			{
				return Core.GetAttributeEnum<NR5GDMRSC_n_ID>(this, 9874);
			}
			set
			{
				Core.SetAttributeEnum<NR5GDMRSC_n_ID>(this, 9874, value);
			}
		}

		public NR5GDMRSSeqHopping GroupOrSequenceHopping
		{
			get
			{
				return Core.GetAttributeEnum<NR5GDMRSSeqHopping>(this, 9875);
			}
			set
			{
				Core.SetAttributeEnum<NR5GDMRSSeqHopping>(this, 9875, value);
			}
		}

		public int AdditionalPositionIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 9876);
			}
			set
			{
				Core.SetAttributeInt(this, 9876, value);
			}
		}

		public NRDMRSConfigurationType ConfigurationType
		{
			get
			{
				return Core.GetAttributeEnum<NRDMRSConfigurationType>(this, 9877);
			}
			set
			{
				Core.SetAttributeEnum<NRDMRSConfigurationType>(this, 9877, value);
			}
		}

		public NRDMRSConfigMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<NRDMRSConfigMode>(this, 9878);
			}
			set
			{
				Core.SetAttributeEnum<NRDMRSConfigMode>(this, 9878, value);
			}
		}

		public int TypeAPosition
		{
			get
			{
				return Core.GetAttributeInt(this, 9879);
			}
			set
			{
				Core.SetAttributeInt(this, 9879, value);
			}
		}

		/// <summary>
		/// Assigned once in the constructor; the private setter keeps callers from replacing the
		/// group.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping, RepCapNR5GLayer> AntennaPortMapping { get; private set; }

		internal EvteTixNR5GSchedulingPUSCHDMRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Created last, once Core and Parent are in place. The group receives this entry as
			// parent, the layer key name NR5GLayer and the antenna-port mapping's Create as the
			// factory for its items.
			AntennaPortMapping = new IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping, RepCapNR5GLayer>("NR5GLayer", this, new IVINET.Internal.CreateClass(EvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping.Create), core);
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Static factory with the same parent-and-core signature that this class hands to its own
		/// AntennaPortMapping group.
		/// </summary>
		internal static IEvteTixNR5GSchedulingPUSCHDMRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPUSCHDMRS(parent, core);
		}
	}

	#endregion
}

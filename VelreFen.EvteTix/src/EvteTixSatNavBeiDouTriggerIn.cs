/*
 * Configures the trigger input of the BeiDou signal through four read/write attributes on Core:
 * trigger mode, trigger source, output to the external trigger and sequence length. It also owns a
 * RepCapGroup of external-trigger entries, built once in the constructor with this node as owner
 * and the external-trigger Create factory. Each entry's delay and inhibit settings are reached
 * through this group.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouTriggerIn : IEvteTixSatNavBeiDouTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDouTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built eagerly, unlike the lazily created child nodes, so
			// SatNavBeiDouExternalTrigger is assigned as soon as construction ends.
			_SatNavBeiDouExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, new IVINET.Internal.CreateClass(EvteTixSatNavBeiDouExternalTrigger.Create), core);
		}

		internal static IEvteTixSatNavBeiDouTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouTriggerIn(parent, core);
		}

		#endregion

		#region Repeated Capability Instance

		private IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouExternalTrigger, RepCapExternalTrigger> _SatNavBeiDouExternalTrigger = null;
		/// <exclude/>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouExternalTrigger, RepCapExternalTrigger> SatNavBeiDouExternalTrigger
		{
			get
			{ 
				return _SatNavBeiDouExternalTrigger;
			}
		}

        #endregion

		#region Properties

		/// <exclude/>
		public TriggerMode TriggerMode
		{
			get
			{
				// Enum attributes go through the generic Core calls, which take the enum type as
				// type argument.
				return (TriggerMode)Core.GetAttributeEnum<TriggerMode>(this, 5885);
			}

			set
			{
				Core.SetAttributeEnum<TriggerMode>(this, 5885, value);
			} 
		}

		/// <exclude/>
		public SMUTriggerSour TriggerSource
		{
			get
			{
				return (SMUTriggerSour)Core.GetAttributeEnum<SMUTriggerSour>(this, 5886);
			}

			set
			{
				Core.SetAttributeEnum<SMUTriggerSour>(this, 5886, value);
			} 
		}

		/// <exclude/>
		public bool OutputtoExternalTrigger
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5887);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5887, value);
			} 
		}

		/// <exclude/>
		public int SequenceLength
		{
			get
			{
				// Sequence length is a plain int with no bounds check in this class.
				return (int)Core.GetAttributeInt(this, 5888);
			}

			set
			{
				Core.SetAttributeInt(this, 5888, value);
			} 
		}

		#endregion

		#region Interface Implementation

		/// <exclude/>
		public string RepCapName
		{
		    get;
		    set;
		}

		/// <exclude/>
		public string RepCapKey
		{
		    get;
		    set;
		}

		/// <exclude/>
		public IVINET.Internal.IRepCapValue Parent
		{
		    get;
		    set;
		}

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

        #endregion
    }
}

/*
 * Holds two integer settings, delay and inhibit, for one entry of the external-trigger repeated
 * capability, each a read/write attribute ID on the shared Core with this object as context.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouExternalTrigger : IEvteTixSatNavBeiDouExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDouExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Create is handed to the RepCapGroup in the trigger-input node, which uses it to
			// build these entries.
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouExternalTrigger(parent, core);
		}

		#endregion

        #region Properties

		/// <exclude/>
		public int Delay
		{
			get
			{
				// The value is passed through as an int with no range check in this class.
				return (int)Core.GetAttributeInt(this, 5889);
			}

			set
			{
				Core.SetAttributeInt(this, 5889, value);
			} 
		}

		/// <exclude/>
		public int Inhibit
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 5890);
			}

			set
			{
				Core.SetAttributeInt(this, 5890, value);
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
				// Name returns RepCapKey rather than RepCapName.
				return RepCapKey;
			}
		}

        #endregion
    }
}

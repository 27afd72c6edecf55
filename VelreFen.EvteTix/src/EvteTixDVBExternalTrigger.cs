using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Defines the properties for controlling the external trigger.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBExternalTrigger : IEvteTixDVBExternalTrigger
	{


		#region Properties


		
		/// <summary>Sets the delay of the trigger event in seconds. The delay refers to the time between the trigger event and the start of signal output.</summary>
		public double ExternalTriggerDelay
		{
			get
			{
                // Kept separate from the internal trigger delay at 2790, so setting one leaves the
                // other unchanged.
                return Core.GetAttributeDouble(this, 2792L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2792L, value);
			}
		}


        /// <summary>For internal use.</summary>
		public int ExternalTriggerInhibit
		{
			get
			{
                return Core.GetAttributeInt(this, 2793L);
			}
			set
			{
                Core.SetAttributeInt(this, 2793L, value);
			}
		}
		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDVBExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is needed before any property is used, because every get and set goes through
			// it.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Factory used when this group is created as a repeated capability.
		/// </summary>
		internal static IEvteTixDVBExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDVBExternalTrigger(parent, core);
		}
	}
}

using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Defines the properties for controlling the internal trigger.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBInternalTrigger : IEvteTixDVBInternalTrigger
	{


		#region Properties


		
		/// <summary>Sets the delay of the trigger event in seconds. The delay refers to the time between the trigger event and the start of signal output.</summary>
		public double TriggerDelay
		{
			get
			{
                // The number 2790 is the attribute id that Core resolves to the instrument
                // command; the external trigger delay uses its own id, 2792.
                return Core.GetAttributeDouble(this, 2790L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2790L, value);
			}
		}


        /// <summary>For internal use.</summary>
		public int TriggerInhibit
		{
			get
			{
                return Core.GetAttributeInt(this, 2791L);
			}
			set
			{
                Core.SetAttributeInt(this, 2791L, value);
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

		internal EvteTixDVBInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Every accessor goes through Core, so it has to be set before any property is read.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Factory with the signature the repeated capability group machinery expects for building
		/// instances.
		/// </summary>
		internal static IEvteTixDVBInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDVBInternalTrigger(parent, core);
		}
	}
}

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal trigger timing, attribute ids 8196 and 8197.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMEInternalTrigger : VelreFen.EvteTix.IEvteTixDMEInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the delay between the trigger signal on the trigger input and the start of the DME signal. Triggering the instrument by a baseband signal is prevented during and shortly after active signal generation. The command specifies the delay in seconds.</summary>
		public double TriggerDelay
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8196);
			}
			set
			{
				// Delay in seconds, a double, unlike the bit-count delay of the external trigger.
				this.Core.SetAttributeDouble(this, 8196, value);
			}
		}
		 
		
        /// <summary>Sets the trigger inhibit. The command specifies the number of samples by which a restart of a waveform (i.e. a new trigger event) is delayed after the previous waveform. Triggering the instrument by a baseband signal is prevented during this time span.</summary>
		public long TriggerInhibit
		{
			get
			{
				return this.Core.GetAttributeInt64(this, 8197);
			}
			set
			{
				// Inhibit is a sample count held as a 64-bit value.
				this.Core.SetAttributeInt64(this, 8197, value);
			}
		}
		 
		
		
		/// <summary>
		/// Gets the repeated capability name.
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the repeated capability key in the current channel.
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent repeated capability.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the root Core instance. 
		///</summary>
		internal IVINET.Internal.Core Core {get; set; }

		/// <summary>
		/// Gets the name of the virtual repeated capability identifier.
		///</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixDMEInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixDMEInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMEInternalTrigger(parent, core);
		}
	}
}

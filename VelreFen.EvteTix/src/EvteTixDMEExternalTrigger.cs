using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// One external trigger per repeated-capability key; both values apply to that key only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMEExternalTrigger : VelreFen.EvteTix.IEvteTixDMEExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the trigger delay. The command specifies the delay in bits by which the start of the perfomed operation is delayed after a trigger event.</summary>
		public int Delay
		{
			get
			{
				return this.Core.GetAttributeInt(this, 8198);
			}
			set
			{
				// Delay counted in bits, an int.
				this.Core.SetAttributeInt(this, 8198, value);
			}
		}
		 
		
        /// <summary>Sets the trigger inhibit. The command specifies the number of samples by which a restart of a waveform (i.e. a new trigger event) is delayed after the previous waveform.</summary>
		public long Inhibit
		{
			get
			{
				return this.Core.GetAttributeInt64(this, 8199);
			}
			set
			{
				// Sample count, 64-bit like the internal inhibit.
				this.Core.SetAttributeInt64(this, 8199, value);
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

		internal EvteTixDMEExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixDMEExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMEExternalTrigger(parent, core);
		}
	}
}

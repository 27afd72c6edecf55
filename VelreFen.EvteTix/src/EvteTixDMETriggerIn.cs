using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Trigger input settings; external triggers form a repeated group, the internal trigger is a
    /// single child.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMETriggerIn : VelreFen.EvteTix.IEvteTixDMETriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixDMEInternalTrigger _evteTixDMEInternalTrigger;
		/// <summary> Sets the internal DME trigger. </summary>
		public IEvteTixDMEInternalTrigger DMEInternalTrigger 
		{
			get 
			{ 
				// Built on first access and reused afterwards.
				return this._evteTixDMEInternalTrigger ?? (this._evteTixDMEInternalTrigger = new EvteTixDMEInternalTrigger(this, this.Core));
			}
		}
		
		/// <summary>Sets the trigger mode.</summary>
		public TriggerMode Mode
		{
			get
			{
				return this.Core.GetAttributeEnum<TriggerMode>(this, 8192);
			}
			set
			{
				// Mode and Source together decide what starts the signal.
				this.Core.SetAttributeEnum<TriggerMode>(this, 8192, value);
			}
		}
		 
		
        /// <summary>Sets the trigger source. Use the internal trigger in normell use cases.</summary>
		public TriggerSource Source
		{
			get
			{
				return this.Core.GetAttributeEnum<TriggerSource>(this, 8193);
			}
			set
			{
				this.Core.SetAttributeEnum<TriggerSource>(this, 8193, value);
			}
		}
		 
		
        /// <summary>Sets the signal duration. The command defines the portion of the signal after all I/Q operations are applied. Signal duration is available for the digitally modulated I/Q signals. It affects the sample rate and sample clock.</summary>
		public int SignalDuration
		{
			get
			{
				return this.Core.GetAttributeInt(this, 8194);
			}
			set
			{
				// An int duration; it also affects sample rate and sample clock.
				this.Core.SetAttributeInt(this, 8194, value);
			}
		}
		 
		
        /// <summary>If selected, the instrument connects the trigger output to the selected external trigger input in order to generate a trigger at the trigger input for each trigger event at the trigger output.</summary>
		public bool SyncOutputToExternalTrigger
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8195);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 8195, value);
			}
		}
		 
		
        /// <summary>Returns the external trigger group.</summary>
		public RepCapGroup<IEvteTixDMEExternalTrigger, RepCapExternalTrigger> DMEExternalTrigger { get; }
		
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

		internal EvteTixDMETriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
			// External triggers are built by EvteTixDMEExternalTrigger.Create under the name
			// "ExternalTrigger" with this object as parent.
			this.DMEExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixDMEExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, VelreFen.EvteTix.EvteTixDMEExternalTrigger.Create, core);
		}

		internal static IEvteTixDMETriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMETriggerIn(parent, core);
		}
	}
}

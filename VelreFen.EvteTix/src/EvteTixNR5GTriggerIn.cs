using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties for the input triggers Listed in Mode.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GTriggerIn :
		 IEvteTixNR5GTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Child nodes start null and are created on first access, so each TriggerIn holds at most
		/// one of each child.
		/// </summary>
		IEvteTixNR5GInternalTrigger _evteTixNR5GInternalTrigger = null;
		IEvteTixNR5GExternalTrigger _evteTixNR5GExternalTrigger = null;
		/// <summary>EvteTixNR5G.Trigger.In.InternalTrigger commands.</summary>
		public IEvteTixNR5GInternalTrigger InternalTrigger
		{
			get
			{
				// The null-coalescing assignment creates the child once and then returns the same
				// instance, which shares this node as parent and the same Core.
				return this._evteTixNR5GInternalTrigger ?? ( this._evteTixNR5GInternalTrigger = new EvteTixNR5GInternalTrigger( this, this.Core ) );
			}
		}

		/// <summary>EvteTixNR5G.Trigger.In.ExternalTrigger commands.</summary>
		public IEvteTixNR5GExternalTrigger ExternalTrigger
		{
			get
			{
				// Same lazy pattern as InternalTrigger; the child is not thread-safe, so two
				// threads racing on first access may each build an instance.
				return this._evteTixNR5GExternalTrigger ?? ( this._evteTixNR5GExternalTrigger = new EvteTixNR5GExternalTrigger( this, this.Core ) );
			}
		}

		/// <summary>Configures the trigger mode. The trigger mode determines how often a completely new signal is generated or an old signal is regenerated.</summary>
		public TriggerMode Mode
		{
			get
			{
				// Attribute IDs are fixed numbers that the Core resolves against this node's
				// repeated-capability path; changing one points the property at a different
				// instrument setting.
				return this.Core.GetAttributeEnum<TriggerMode>(this, 9124L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 9124L, value);
			}
		}

		/// <summary>Selects the source of the trigger event.</summary>
		public NR5GTriggerSource Source
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GTriggerSource>(this, 9125L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 9125L, value);
			}
		}

		/// <summary>Sets the duration of the ARB trigger output signal.</summary>
		public int SignalDuration
		{
			get
			{
				return this.Core.GetAttributeInt(this, 9126L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 9126L, value);
			}
		}

		/// <summary>Sets the unit for the signal duration of the applied ARB trigger signal.</summary>
		public NR5GTriggerSignalDurationUnit SignalDurationUnit
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GTriggerSignalDurationUnit>(this, 9127L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 9127L, value);
			}
		}

		/// <summary>Sets the date when the time-based trigger mode is to be activated.</summary>
		public void Date( int year, int month, int day )
		{
			// In simulation the date is silently dropped, so nothing is sent and no error is
			// raised; a later read of the date would not reflect this call.
			if ( this.Core.Simulating )
				return;
			// The order year, month, day is the order the Core sends the three values; arguments
			// are passed through without any range checks here.
			int[] buffer = { year, month, day };
			this.Core.SetAttributeIEnumerable( this, 9128L, buffer );
		}

		/// <summary>Sets the time when the time-based trigger mode is to be activated.</summary>
		public void Time( int hour, int minute, int second )
		{
			// Same simulation short-circuit as Date; the time is not stored anywhere when
			// simulating.
			if ( this.Core.Simulating )
				return;
			// Sent as hour, minute, second in that order, for example 14, 30, 0 for half past two
			// in the afternoon.
			int[] buffer = { hour, minute, second };
			this.Core.SetAttributeIEnumerable( this, 9129L, buffer );
		}

		/// <summary>Specifies whether the time based events are used to enable the triggered mode. If enabled, a trigger message triggers the instrument only if both the time and the trigger event match the specified values.</summary>
		public bool TimeBasedTrigger
		{
			get
			{
				// Date and Time only take effect when this flag is true.
				return this.Core.GetAttributeBoolean( this, 9130L );
			}
			set
			{
				this.Core.SetAttributeBoolean( this, 9130L, value );
			}
		}

		/// <summary>Gets and sets the repeated capability name.</summary>
		public string RepCapName
		{
			get;
			set;
		}

		/// <summary>Gets and sets the repeated capability key.</summary>
		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>Gets and sets the parent node.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>Gets and sets the core object.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		/// <summary>Gets the name.</summary>
		public string Name
		{
			get
			{
				// Name is the repeated-capability key, not RepCapName.
				return this.RepCapKey;
			}
		}

		// This constructor is used internally only as the hierarchy base.
		internal EvteTixNR5GTriggerIn( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Core must be set before any attribute property is used, because every getter and
			// setter dereferences it.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GTriggerIn Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Factory with the signature the repeated-capability plumbing expects, matching the
			// Create methods passed to RepCapGroup elsewhere.
			return new EvteTixNR5GTriggerIn( parent, core );
		}
	}
}

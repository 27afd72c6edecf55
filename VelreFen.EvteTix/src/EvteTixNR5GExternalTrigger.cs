using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties of the IEvteTixNR5GExternalTrigger.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GExternalTrigger :
		 IEvteTixNR5GExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Synchronizes the output to the external trigger.</summary>
		public bool SyncOutputToExtTrigger
		{
			get
			{
				// The external trigger has its own attribute IDs (9135 to 9140), separate from the
				// internal trigger's 9131 to 9134.
				return this.Core.GetAttributeBoolean( this, 9135L );
			}
			set
			{
				this.Core.SetAttributeBoolean( this, 9135L, value );
			}
		}

		/// <summary>Sets the external trigger delay.
		/// The unit used depends on the selected delay unit.</summary>
		public double Delay
		{
			get
			{
				// The number is interpreted in whatever unit DelayUnit currently holds, so set
				// DelayUnit first, or the same number means a different delay.
				return this.Core.GetAttributeDouble( this, 9136L );
			}
			set
			{
				this.Core.SetAttributeDouble( this, 9136L, value );
			}
		}

		/// <summary>Sets the unit for the external trigger delay.</summary>
		public NR5GExternalTriggerDelayUnit DelayUnit
		{
			get
			{
				// Changing the unit after Delay has been written may reinterpret or convert the
				// stored delay on the instrument side.
				return this.Core.GetAttributeEnum<NR5GExternalTriggerDelayUnit>( this, 9137L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9137L, value );
			}
		}

		/// <summary>Sets the external trigger inhibit.</summary>
		public int Inhibit
		{
			get
			{
				// Integer only; compare InternalTrigger.Inhibit, which uses a different attribute.
				return this.Core.GetAttributeInt( this, 9138L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9138L, value );
			}
		}

		/// <summary>Sets the execution delay for an external trigger in seconds.</summary>
		/// <remarks>The resolution of the trigger delay depends on the instrument sampling rate. For more information refer to the description of the instrument dependent remote command description.</remarks>
		public double TimeDelay
		{
			get
			{
				// Always in seconds, unlike Delay, whose unit follows DelayUnit.
				return this.Core.GetAttributeDouble( this, 9139L );
			}
			set
			{
				this.Core.SetAttributeDouble( this, 9139L, value );
			}
		}

		/// <summary>Queries the actual time delay in seconds for the start of the waveform of one cycle.</summary>
		/// <remarks>The resolution of timeDelay depends on the instrument sampling rate. For more information refer to the description of the instrument dependent remote command description.</remarks>
		public double ActualTimeDelay
		{
			get
			{
				// Read-only counterpart of TimeDelay giving the delay actually applied after the
				// instrument's resolution limits.
				return this.Core.GetAttributeDouble( this, 9140L );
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
				return this.RepCapKey;
			}
		}

		// This constructor is used internally only as the hierarchy base.
		internal EvteTixNR5GExternalTrigger( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// No child nodes are created here; this class only exposes flat attributes.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GExternalTrigger Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new EvteTixNR5GExternalTrigger( parent, core );
		}
	}
}

using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties of the IEvteTixNR5GInternalTrigger.</summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixNR5GInternalTrigger :
		 IEvteTixNR5GInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the trigger execution delay in samples. The delay refers to the time that is expected to pass between the trigger signal and the signal output.</summary>
		public double Delay
		{
			get
			{
				// Delay here is in samples; TimeDelay (9133) expresses the same kind of delay in
				// seconds as a separate attribute.
				return this.Core.GetAttributeDouble( this, 9131L );
			}
			set
			{
				this.Core.SetAttributeDouble( this, 9131L, value );
			}
		}

		/// <summary>Sets the number of samples to be skipped after a trigger event occurs.</summary>
		public int Inhibit
		{
			get
			{
				// Inhibit is an integer count of samples, so fractional values cannot be
				// expressed.
				return this.Core.GetAttributeInt( this, 9132L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9132L, value );
			}
		}

		/// <summary>Sets the trigger execution delay in seconds. The delay refers to the time that is expected to pass between the trigger signal and the signal output.</summary>
		/// <remarks>The resolution of timeDelay is limited by the sampling rate. For more information refer to the description of the instrument dependent remote command description.</remarks>
		public double TimeDelay
		{
			get
			{
				// The instrument may round the value written here to its sampling grid, so reading
				// back can differ from what was set.
				return this.Core.GetAttributeDouble( this, 9133L );
			}
			set
			{
				this.Core.SetAttributeDouble( this, 9133L, value );
			}
		}

		/// <summary>Queries the actual time delay in seconds for the start of the waveform of one cycle.</summary>
		/// <remarks>The resolution of timeDelay depends on the instrument sampling rate. For more information refer to the description of the instrument dependent remote command description.</remarks>
		public double ActualTimeDelay
		{
			get
			{
				// Read-only; use this rather than TimeDelay to learn the delay actually applied.
				return this.Core.GetAttributeDouble( this, 9134L );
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
		internal EvteTixNR5GInternalTrigger( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Core and Parent are the only state; every value lives on the instrument, so this
			// object holds no cached settings.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GInternalTrigger Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new EvteTixNR5GInternalTrigger( parent, core );
		}
	}
}

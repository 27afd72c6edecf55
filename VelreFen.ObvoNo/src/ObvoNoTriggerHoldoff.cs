using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Repetitive trigger
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerHoldoff : IObvoNoTriggerHoldoff, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the holdoff mode to either time or event number based holdoff.
		/// </summary>
		public TriggerHoldoffMode Mode
		{
			// Mode chooses between time-based and event-based holdoff, yet Time and Events remain
			// readable and writable in either mode.
			get {return Core.GetAttributeEnum<TriggerHoldoffMode>(this, 160);}
			set {Core.SetAttributeEnum(this, 160, value);}
		}

		/// <summary>
		/// Sets the trigger holdoff delay time.
		/// </summary>
		public double Time
		{
			get {return Core.GetAttributeDouble(this, 161);}
			set {Core.SetAttributeDouble(this, 161, value);}
		}

		/// <summary>
		/// Sets number of events to wait for a trigger event; see sampling theorem for the signal.
		/// </summary>
		public int Events
		{
			// Events is an int attribute; a double accessor would not match its stored type.
			get {return Core.GetAttributeInt(this, 162);}
			set {Core.SetAttributeInt(this, 162, value);}
		}

		/// <summary>
		/// Sets the minimum delay time for the trigger holdoff.
		/// </summary>
		public double MinimumTime
		{
			// MinimumTime and MaximumTime are separate attributes with no ordering check here.
			get {return Core.GetAttributeDouble(this, 163);}
			set {Core.SetAttributeDouble(this, 163, value);}
		}

		/// <summary>
		/// Sets the maximum delay time for the trigger holdoff.
		/// </summary>
		public double MaximumTime
		{
			get {return Core.GetAttributeDouble(this, 164);}
			set {Core.SetAttributeDouble(this, 164, value);}
		}

		/// <summary>
		/// Returns the automatic delay time, if the oscilloscope calculated the holdoff time.
		/// </summary>
		public double AutoTime
		{
			// AutoTime is read-only and holds a value the instrument computed, so it has no
			// setter.
			get {return Core.GetAttributeDouble(this, 165);}
		}

		/// <summary>
		/// Sets the factor for extending the holdoff time from the lower to the upper limit proportional to the waveform acquisition time.
		/// </summary>
		public double AutoTimeScaling
		{
			// AutoTimeScaling is a factor, not a time; it scales holdoff between the limits
			// according to acquisition time.
			get {return Core.GetAttributeDouble(this, 166);}
			set {Core.SetAttributeDouble(this, 166, value);}
		}
	
		/// <summary>
		/// Supplies an identifier associated with a repeated capability instance.
		/// </summary>
		public string RepCapName {get;set;}
	
		/// <summary>
		/// Supplies the unique session-level ID of the specific repeated capability instance.
		/// </summary>
		public string RepCapKey {get;set;}
	
		/// <summary>
		/// Supplies a reference to the parent of this repeated capability instance
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
	
		/// <summary>
		/// Provides a reference to the core driver IVI.NET logic.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
	
		/// <summary>
		/// Gets unique caption/identifier assigned by Ivi to this repeated capability based on the numeric repeated capability ID.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		internal ObvoNoTriggerHoldoff (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerHoldoff Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoTriggerHoldoff(parent, core);
		}
	}
}

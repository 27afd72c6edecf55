using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Configuration for the DOCSIS 3.0 downstream channel. Each property is a direct passthrough
	/// to Core using ids 132 to 141.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30Configuration : IRsDSADOCSIS30Configuration, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSADOCSIS30Configuration
		private IRsDSADOCSIS30ConfigurationAlarmThresholds _rsDSADOCSIS30ConfigurationAlarmThresholds;
		/// <summary>
		/// Returns an RsDSADOCSIS30ConfigurationAlarmThresholds object that represents the alarm thresholds
		/// for DOCSIS 3.0 downstream signals.
		/// </summary>
		public IRsDSADOCSIS30ConfigurationAlarmThresholds AlarmThresholds
		{
			get
			{
				// The alarm thresholds child is built on first access and reused afterwards. It
				// shares this object's Core and uses this object as its parent.
				return this._rsDSADOCSIS30ConfigurationAlarmThresholds ?? (this._rsDSADOCSIS30ConfigurationAlarmThresholds = RsDSADOCSIS30ConfigurationAlarmThresholds.Create(this, Core));
			}
		}
		/// <summary>
		/// Sets the channel center frequency for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public double Frequency
		{
			// Stored as a double with no range check on this side. Any limits are enforced by Core
			// or the instrument.
			get { return Core.GetAttributeDouble(this, 132); }
			set { Core.SetAttributeDouble(this, 132, value); }
		}
		/// <summary>
		/// Selects the modulation scheme used for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public  D30DModulation Constellation
		{
			get { return Core.GetAttributeEnum<D30DModulation>(this, 133); }
			set { Core.SetAttributeEnum<D30DModulation>(this, 133, value); }
		}
		/// <summary>
		/// Set/gets/reads whether a DOCSIS 3.0 downstream signal has inverted spectrum.
		/// </summary>
		public  bool SpectralInversionEnabled
		{
			get { return Core.GetAttributeBoolean(this, 134); }
			set { Core.SetAttributeBoolean(this, 134, value); }
		}
		/// <summary>
		/// Sets the channel equalizer mode for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public  EqualizerState EqualizerState
		{
			get { return Core.GetAttributeEnum<EqualizerState>(this, 135); }
			set { Core.SetAttributeEnum<EqualizerState>(this, 135, value); }
		}
		/// <summary>
		/// Fetches the current channel equalizer coefficients for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public System.Collections.Generic.IEnumerable<double> EqualizerCoefficients
		{
			// Read-only fetch of the current coefficients. Content and length depend on the
			// EqualizerState that is set.
			get { return Core.GetAttributeIEnumerable<double>(this, 136); }
		}
		/// <summary>
		/// Auto configures the amplitude for the received downstream signal.
		/// </summary>
		public void AutoLevel()
		{
			// Event only. It may change Attenuation and PreamplifierEnabled, so read those back
			// afterwards rather than relying on cached values.
			Core.SetAttributeEvent(this, 137);
		}
		/// <summary>
		/// Sets the input attenuator.
		/// </summary>
		public double Attenuation
		{
			// No clamping or validation in this class. The value goes straight to id 138.
			get { return Core.GetAttributeDouble(this, 138); }
			set { Core.SetAttributeDouble(this, 138, value); }
		}
		/// <summary>
		/// Set/gets/reads whether the internal preamplifier is used with a DOCSIS 3.0 downstream signal.
		/// </summary>
		public  bool PreamplifierEnabled
		{
			get { return Core.GetAttributeBoolean(this, 139); }
			set { Core.SetAttributeBoolean(this, 139, value); }
		}
		/// <summary>
		/// Set/gets/reads whether the ASI output is enabled.
		/// </summary>
		public  bool ASIOutputEnabled
		{
			get { return Core.GetAttributeBoolean(this, 140); }
			set { Core.SetAttributeBoolean(this, 140, value); }
		}
		/// <summary>
		/// Selects the single-sideband phase noise specification for the phase-locked loop bandwidth for a DOCSIS 3.0 downstream signal.
		/// </summary>
		public  PhaseTrackingLoopBandwidth PhaseTrackingLoopBandwidth
		{
			get { return Core.GetAttributeEnum<PhaseTrackingLoopBandwidth>(this, 141); }
			set { Core.SetAttributeEnum<PhaseTrackingLoopBandwidth>(this, 141, value); }
		}
		#endregion // IRsDSADOCSIS30Configuration
		
		#region IRepCapValue & IIviRepeatedCapabilityIdentification
		/// <summary>
		/// This property defines the repeated capability name which is used when redefining RepCapIdentifier values.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property represents the repeated capability key used for SCPI commands.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property points to the parent repeated capability instance.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the reference to the core implementation. 
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the name of one instance of an Indexed Property.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion // IRepCapValue & IIviRepeatedCapabilityIdentification
		#endregion // Interface Implementations
		
		internal RsDSADOCSIS30Configuration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS30Configuration Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30Configuration(parent, core);
		}
	}
}

namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTFilter : IEvteTixBTFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the filter type. This parameter corresponds to the setting 'Pulse Shape/ Gauss Filter' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public FilterType FilterType
		{
			get
			{
				// The id ties this property to one entry in the Core attribute table; the same id
				// must not be used by another property.
				return Core.GetAttributeEnum<FilterType>(this, 138);
			}
	
			set
			{
				Core.SetAttributeEnum<FilterType>(this, 138, value);
			}
		}	
	
		/// <summary>
		/// Specifies the Roll-Off factor for the RootCosine filter type. A higher value produces a larger bandwidth and smoother shaping yielding only a weak inter-symbol-interference reduction. A low value will yield a smaller bandwidth and less smoothing, thus producing a higher inter-symbol-interference reduction. This parameter corresponds to the setting 'Roll-Off Factor' in 'PulseShape/Root Cosine' the Baseband 'Bluetooth' menu.
		/// </summary>
		public double ParameterRootCosine
		{
			get
			{
				// Double values are passed unchanged; rounding or limits are left to the Core or
				// the instrument.
				return Core.GetAttributeDouble(this, 139);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 139, value);
			}
		}	
	
		/// <summary>
		/// Specifies the Roll-Off factor for the EnhancedCosine filter type. A higher value produces a larger bandwidth and smoother shaping yielding only a weak inter-symbol-interference reduction. A low Value will yield a smaller bandwidth and less smoothing, thus producing a high inter-symbol-interference reduction. This parameter corresponds to the settings 'Filter/Parameter Cosine' 'PulseShape/EnhancedCosine' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public double ParameterCosine
		{
			get
			{
				return Core.GetAttributeDouble(this, 140);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 140, value);
			}
		}	
	
		/// <summary>
		/// Specifies the 3dB bandwidth factor for the GaussPure filter. This factor is the -3dB bandwidth of the filter in relation to its ideal symbol duration. A higher value produces a larger bandwidth and smoother shaping yielding only a weak inter-symbol-interference reduction. A lower value will yield a smaller bandwidth and less smoothing, thus producing a higher inter-symbol-interference reduction. This parameter corresponds to the setting 'BT /Parameter Gauss Pure' in any within 'PulseShape/Gauss' the Baseband 'Bluetooth' menu. The same rule is valid for the Fixed and variable version of this filter.
		/// </summary>
		public double ParameterGaussPure
		{
			get
			{
				return Core.GetAttributeDouble(this, 141);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 141, value);
			}
		}	
	
		/// <summary>
		/// Specifies the 3dB bandwidth factor for the GaussFSK filter. This factor is the -3dB bandwidth of the filter in relation to its ideal symbol duration. A higher value produces a larger bandwidth and smoother shaping yielding only a weak inter-symbol-interference reduction. A lower value will yield a smaller bandwidth and less smoothing, thus producing a higher inter-symbol-interference reduction. This parameter corresponds to the setting 'BT /Parameter Gauss Fsk' in any within 'PulseShape/Gauss' the Baseband 'Bluetooth' menu. The same rule is valid for the Fixed and variable version of this filter.
		/// </summary>
		public double ParameterGaussFSK
		{
			get
			{
				return Core.GetAttributeDouble(this, 142);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 142, value);
			}
		}	
	
		/// <summary>
		/// Specifies the 3dB bandwidth factor for the Gauss filter. This factor is the -3dB bandwidth of the filter in relation to its ideal symbol duration. A higher value produces a larger bandwidth and smoother shaping yielding only a weak inter-symbol-interference reduction. A lower value will yield a smaller bandwidth and less smoothing, thus producing a higher inter-symbol-interference reduction. This parameter corresponds to the setting 'Parameter Gauss' in any within 'PulseShape/Gauss' the Baseband 'Bluetooth' menu. The same rule is valid for the Fixed and variable version of this filter.
		/// </summary>
		public double ParameterGauss
		{
			get
			{
				// This factor is a ratio; for example 0.5 means a -3 dB bandwidth of half the
				// symbol rate.
				return Core.GetAttributeDouble(this, 143);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 143, value);
			}
		}	
	
		/// <summary>
		/// Specifies the Roll-Off factor for the APCO25 filter. This factor is a properly introduced measure for the spectral distribution of the filter in relation to its ideal symbol duration. A higher value produces a larger bandwidth and smoother shaping yielding only a weak inter-symbol-interference reduction. A lower value will yield a smaller bandwidth and less smoothing, thus producing a higher inter-symbol-interference reduction. This parameter corresponds to the setting 'Parameter APCO 25' in 'PulseShape/APCO25' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public double ParameterAPCO25
		{
			get
			{
				return Core.GetAttributeDouble(this, 144);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 144, value);
			}
		}	
	
		/// <summary>
		/// Specifies the Roll-Off factor for the SplitPhase filter. A higher value produces a larger bandwidth and smoother shaping yielding only a weak inter-symbol-interference reduction. A low Value will yield a smaller bandwidth and less smoothing, thus producing a high inter-symbol-interference reduction. This parameter corresponds to the setting 'Filter/Parameter Split Phase' in 'PulseShape/ Split Phase' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public double ParameterSplitPhase
		{
			get
			{
				return Core.GetAttributeDouble(this, 145);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 145, value);
			}
		}	
	
		/// <summary>
		/// Specifies the bandwidth factor for the Lowpass filter. This factor is the bandwidth of the filter in relation to the symbol rate. A higher value produces a larger bandwidth and smoother shaping yielding only a weak IISR reduction. A low Value will yield a smaller bandwidth and less smoothing, thus producing a high IISR reduction. This parameter corresponds to the setting 'Filter/Parameter Lowpass' in 'PulseShape/Lowpass' the Baseband 'Bluetooth' menu.
		/// </summary>
		public double ParameterLowpass
		{
			get
			{
				return Core.GetAttributeDouble(this, 146);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 146, value);
			}
		}	
	
		/// <summary>
		/// Sets the way of impulse length calculation. The impulse length is directly connected to the filter roll-0ff parameter). This parameter corresponds to the settings of the button 'Impulse Length' in any of  the submenus in the 'Pulse Shape' menu.
		/// </summary>
		public bool ImpulseLengthAuto
		{
			get
			{
				return Core.GetAttributeBoolean(this, 147);
			}
	
			set
			{
				// When automatic mode is on, a value set through ImpulseLength may be replaced by
				// the instrument's own choice.
				Core.SetAttributeBoolean(this, 147, value);
			}
		}	
	
		/// <summary>
		/// Sets the number of symbol periods impacted by the filtering. Corresponds to the settings 'Pulse Shape/Impulse Length' of the Baseband 'Bluetooth' menu
		/// </summary>
		public int ImpulseLength
		{
			get
			{
				return Core.GetAttributeInt(this, 148);
			}
	
			set
			{
				// Integer count of symbol periods; no bounds are checked in this class.
				Core.SetAttributeInt(this, 148, value);
			}
		}	
	
		/// <summary>
		/// Sets the way of oversampling calculation. The oversampling factor is directly related to the bandwidth of the data stream. This parameter corresponds to the settings of the button 'Oversampling' in any of  the submenus in the 'Pulse Shape' menu.
		/// </summary>
		public bool OversamplingAuto
		{
			get
			{
				return Core.GetAttributeBoolean(this, 149);
			}
	
			set
			{
				// When this is on, the instrument chooses the oversampling factor itself.
				Core.SetAttributeBoolean(this, 149, value);
			}
		}	
	
		/// <summary>
		/// Sets the number of samples per symbol. By choosing a Oversampling factor of 4 (which corresponds to the default setting), the sample clock is four times the symbol rate. Corresponds to the settings 'Pulse Shape/Oversampling' in the main Baseband 'Bluetooth' menu.
		/// </summary>
		public int Oversampling
		{
			get
			{
				return Core.GetAttributeInt(this, 150);
			}
	
			set
			{
				// Samples per symbol: with a factor of 4 and a symbol rate of 1 Msym/s, the sample
				// clock is 4 MHz.
				Core.SetAttributeInt(this, 150, value);
			}
		}	
	
		/// <summary>
		/// Specifies the maximum percentage of symbol rate variation. This parameter corresponds to the setting 'Channel/Max Symbol Rate' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public int SymbolRateVariation
		{
			get
			{
				return Core.GetAttributeInt(this, 151);
			}
	
			set
			{
				// A percentage given as an integer, so fractional percentages cannot be set
				// through this property.
				Core.SetAttributeInt(this, 151, value);
			}
		}	
	
		/// <summary>
		/// Returns the ModulationIndex according to the selected device mode and Tx channel. BT BDR mode is fix to 0.32. BT LE mode has the presettings 0.45, 0.5, 0.55 and one custom field.
		/// </summary>
		public string ModulationIndex
		{
			get
			{
				// Read-only and returned as text, since the value depends on mode and channel
				// rather than on a fixed set.
				return Core.GetAttributeString(this, 152);
			}
		}	
	
		/// <summary>
		/// Returns the format of the data stream. The GFSK type is used in BT BDR mode, GMSK in BT LE mode.
		/// </summary>
		public string ModulationType
		{
			get
			{
				// Read-only text; callers must not assume it parses into an enum.
				return Core.GetAttributeString(this, 153);
			}
		}	
	
		/// <summary>
		/// Gets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		/// <summary>
		/// Gets the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
	
		/// <summary>
		/// Gets the name as defined in Core.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	
		/// <summary>
		/// Initializes a new instance of EvteTixBTFilter.
		/// </summary>
		internal EvteTixBTFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// Parent is stored so the repeated capability path can be collected through the chain
			// of parents.
			Parent = parent; 
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBTFilter.
		/// </summary>
		internal static IEvteTixBTFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTFilter(parent, core);
		}	
	}
}

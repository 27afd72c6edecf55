using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies digital input type.
	/// </summary>
	public enum DigitalInputMode
	{
		/// <summary>
		/// Measures an incoming frequency on the digital input.
		/// </summary>
		Frequency = 0,
		/// <summary>
		/// Measures pulse width modulated (PWM) signal on the digital input. Duty cycle is returned as measurement result.
		/// </summary>
		PWM = 1,
		/// <summary>
		/// Detects high state of a signal.
		/// </summary>
		State = 2,
		/// <summary>
		/// Communication for detecting external start (for Edge logging mode).
		/// </summary>
		Communication = 3,
		/// <summary>
		/// For integrator starting.
		/// </summary>
		Integrator = 4,
	}

    /// <summary>
    /// Invert changes the signal properties of the digital input; Mode selects how the input is
    /// used.
    /// </summary>
    public interface IDallaRiaExternalDigitalInput: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets enabling digital input.
		/// </summary>
		bool Enabled { get; set; } 
		/// <summary>
		/// Gets/sets digital input type.
		/// </summary>
		DigitalInputMode Mode { get; set; } 
		/// <summary>
		/// Gets/sets digital input signal properties.
		/// </summary>
		bool Invert { get; set; } 
    }  
}

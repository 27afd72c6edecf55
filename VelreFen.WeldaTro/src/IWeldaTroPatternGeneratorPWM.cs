namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the pattern generator output pin.
	/// </summary>
	public interface IWeldaTroPatternGeneratorPWM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the pins PWM Brushless Motor.
		/// </summary>
		bool MotorEnable { get; set; }
		/// <summary>
		/// Sets the rotation direction of the PWM Brushless Motor.
		/// </summary>
		PWMMotorDirection MotorDirection { get; set; }
		/// <summary>
		/// Sets the duty cycle of the four outputs.
		/// </summary>
		double DutyCycle { get; set; }
		/// <summary>
		/// Defines the LED intensity which is set by the pulse width modulation signal (combined output for all three LEDs):
		/// </summary>
		double LEDIntensity { get; set; }
		/// <summary>
		/// Defines the intensity of the blue LED.
		/// </summary>
		double LEDIntensityBlue { get; set; }
		/// <summary>
		/// Defines the intensity of the green LED.
		/// </summary>
		double LEDIntensityGreen { get; set; }
		/// <summary>
		/// Defines the intensity of the red LED.
		/// </summary>
		double LEDIntensityRed { get; set; }
	};
}

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the pattern generator channel name [PGEN1..*]
	/// </summary>
	public interface IWeldaTroPatternGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Configures up to 40 parameters of the Pattern Generator ARB (Arbitrary) subsystem
		/// </summary>
		IWeldaTroPatternGeneratorARB ARB { get; }
		/// <summary>
		///  Configures up to 40 parameters of the Pattern Generator PWM (Pulse Width Modulation) subsystem
		/// </summary>
		IWeldaTroPatternGeneratorPWM PWM { get; }

		/// <summary>
		/// Activates or deactivates the individual pattern generator output channels.
		/// </summary>
		bool Enabled { get; set; }
		/// <summary>
		///  Selects the output waveform of the pattern generator.
		/// </summary>
		PatternGeneratorFunctionType FunctionType { get; set; }
		/// <summary>
		/// Define the pattern generator frequency.
		/// </summary>
		double Frequency { get; set; }
		/// <summary>
		/// Define the pattern generator period.
		/// </summary>
		double Period { get; set; }
		/// <summary>
		/// Changes the channel polarity, i.e. inverts the output waveform.
		/// </summary>
		ChannelPolarity Polarity { get; set; }
		/// <summary>
		/// Defines the output voltages of the channel.
		/// </summary>
		double OutputVoltage { get; set; }
		/// <summary>
		/// The duty cycle determines the length of the "on" time of the signal compared to the total length of the cycle.
		/// </summary>
		double DutyCycle { get; set; }
		/// <summary>
		/// Sets the sample time of the ARB waveform. This setting is related to the counter frequency or period. it does not have any effect when the counter frequency or period setting is selected.
		/// </summary>
		double SampleTime { get; set; }
		/// <summary>
		/// Selects whether the signal starts with the rising or the falling edge when the counter frequency or period setting is selected
		/// corresponding command.
		/// </summary>
		PatternGeneratorCounterDirection CounterDirection { get; set; }
		/// <summary>
		/// Defines the frequency of the rising or falling edge of the counter signal. You can also set the counter signal line using its period. The corresponding command is
		/// [:PGENerator<ch>]:COUNter:PERiod.
		/// </summary>
		double CounterFrequency { get; set; }
		/// <summary>
		/// Enables or disables the pattern generator burst mode..
		/// </summary>
		bool BurstEnabled { get; set; }
		/// <summary>
		/// Defines the number of cycles per burst in button burst mode.
		/// </summary>
		int BurstCycles { get; set; }
		/// <summary>
		/// Defines the time between the single bursts in button burst mode.
		/// </summary>
		double IdleTime { get; set; }
		/// <summary>
		/// Selects the trigger mode, i.e. the trigger condition for the pattern generator.
		/// </summary>
		PatternGeneratorTriggerMode TriggerMode { get; set; }
		/// <summary>
		///  Starts the pattern generator.
		/// </summary>
		void TriggerRunSingle();

		/// <summary>
		/// Selects the external trigger edge that is used to trigger waveform playback.
		/// </summary>
		Slope ExternalTriggerSlope { get; set; }

		/// <summary>
		///  Provides access to the Pattern Generator Manual commands
		///  Repeated capability identifier is the pattern generator output pin
		/// </summary>
		RepCapGroup<IWeldaTroPatternGeneratorManual, RepCapOutputPin> Manual { get; }
		
	};
}

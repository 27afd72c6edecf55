using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexDataInputOutput : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexDataInputOutputRFInput interface
		/// </summary>
        IZalvoBexDataInputOutputRFInput RFInput { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexDataInputOutputInternalGenerator interface
		/// </summary>
        IZalvoBexDataInputOutputInternalGenerator InternalGenerator { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexDataInputOutputOutput interface
		/// </summary>
        IZalvoBexDataInputOutputOutput Output { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexDataInputOutputUserPort interface
		/// </summary>
        IZalvoBexDataInputOutputUserPort UserPort { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexDataInputOutputPowerSensor interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexDataInputOutputPowerSensor, RepCapPowerSensor> PowerSensor { get; }
	}
}

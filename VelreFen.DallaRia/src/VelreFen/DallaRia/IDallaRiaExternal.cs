using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Groups the external analog, digital and sensor connections of a channel.
    /// </summary>
    public interface IDallaRiaExternal: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Interface for sub-repcap group AnalogInput
		/// </summary> 
		IDallaRiaExternalAnalogInput AnalogInput { get; }
		/// <summary>
		/// Interface for sub-repcap group AnalogOutput
		/// </summary> 
		IDallaRiaExternalAnalogOutput AnalogOutput { get; }
		/// <summary>
		/// Interface for sub-repcap group DigitalInput
		/// </summary> 
		IDallaRiaExternalDigitalInput DigitalInput { get; }
		/// <summary>
		/// Interface for sub-repcap group DigitalOutput
		/// </summary> 
		IDallaRiaExternalDigitalOutput DigitalOutput { get; }
		/// <summary>
		/// Interface for sub-repcap group Sensor
		/// </summary> 
		IDallaRiaExternalSensor Sensor { get; }
	}
}

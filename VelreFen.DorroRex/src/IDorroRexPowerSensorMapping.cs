/*
 * Declares the power sensor mapping. ScanEnabled is read-write and List is a getter-only string.
 * AddLANSensor and AddUSBSensorAttribute are read-write string properties, and three parameterless
 * methods remove LAN sensors, USB sensors or both.
 */
using System.Collections.Generic;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerSensorMapping Interface
    /// Configure power sensor mapping
    /// </summary>
    public interface IDorroRexPowerSensorMapping : IVINET.Internal.IRepCapValue
    {
        bool ScanEnabled { get; set; }
        string List { get; }
        string AddLANSensor { get; set; }
        string AddUSBSensorAttribute { get; set; }
        void RemoveLANSensors();
        void RemoveUSBSensors();
        void RemoveAll();
        /// <summary>
        /// The two Mapping overloads take the same PowerSensorMapping value but select the sensor
        /// differently, one by int number and one by string identifier.
        /// </summary>
        void Mapping(int sensor, PowerSensorMapping mapping);
        void Mapping(string sensorId, PowerSensorMapping mapping);
        /// <summary>
        /// Takes a string deviceID and an int serial, unlike the string properties above.
        /// </summary>
        void AddUSBSensor(string deviceID, int serial);
    }
}

/*
 * Declares one power-meter element, selected through the RepCapPowMeter group. PowerMeterNumbers
 * and PowerMeterCount are read-only. Three settings can be read and written. Define takes five
 * strings describing a meter.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasPowerMeter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void PowerSensorAutoZero();
        /// <summary>
        /// Read-only string. PowerMeterCount gives the matching number as an int.
        /// </summary>
        string PowerMeterNumbers
        {
            get;
        }

        int PowerMeterCount
        {
            get;
        }

        bool PowerMeterSParameterCorrectionEnabled
        {
            get;
            set;
        }

        void Delete();
        bool AutoConfigure
        {
            get;
            set;
        }

        int SelectPowerMeter
        {
            get;
            set;
        }

        /// <summary>
        /// Takes a trace name, a PowerSensorSource and a source port, so the caller also chooses
        /// which trace receives the measurement.
        /// </summary>
        void SelectPowerSensorMeasurement(string traceName, PowerSensorSource source, int sourcePort);
        void Define(string pmtrName, string driver, string interfaceType, string adress, string sensorld);
    } //IZalveZoChannelChannelsMeasPowerMeter
}

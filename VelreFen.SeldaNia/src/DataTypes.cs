/*
 * Defines plain value structs for arbitrary-waveform table rows and battery-model table rows. All
 * fields are public and mutable, and none of them is validated.
 */
namespace VelreFen.SeldaNia
{
    public struct ArbitraryCPMData
    {
        public double PositiveVoltage;
        public double NegativeVoltage;
        public double Current;
        public double Time;
        public bool InterpolationMode;
    }

    public struct ArbitraryData
    {
        public double voltage;
        public double current;
        public double time;
        public bool interpolation;
    }

    public struct ArbitraryVPMData
    {
        public double Voltage;
        public double PositiveCurrent;
        public double NegativeCurrent;
        public double Time;
        public bool InterpolationMode;
    }

    public struct BatteryModelData
    {
        /// <summary>
        /// stateOfCharge is an int, while every other numeric field in these structs is a double.
        /// </summary>
        public int stateOfCharge;
        public double openCircuitVoltage;
        public double internalResistance;
    }
}

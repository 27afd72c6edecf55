/*
 * Lists twelve measurement functions with explicit integer codes 0 through 11, so casts between
 * the enum and int stay fixed even if members are reordered.
 */
namespace VelreFen.WelvoRa
{
    public enum MeasurementFunction
    {
        DCVolts = 0,
        ACVolts = 1,
        DCCurrent = 2,
        ACCurrent = 3,
        TwoWireResistance = 4,
        FourWireResistance = 5,
        Frequency = 6,
        Sensor = 7,
        Capacitance = 8,
        Continuity = 9,
        Diode = 10,
        FreqCurrent = 11
    }
}

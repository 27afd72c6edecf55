/*
 * Controls quick measurements: enable and status-bit flags, a read-only Category, and
 * parameterless enable and disable commands.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMeasurementsGeneral : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
        MeasurementCategory Category{get;}
        void QuickMeasurementsEnable();
        void QuickMeasurementsDisable();
        bool EnableWithStatusBit{get;set;}
        /// <summary>
        /// Results come back through an out double array whose length isn't fixed here.
        /// </summary>
        void QuickMeasurementResults(out double[] results);
        
    }
 }

/*
 * Total-result view of a point. Four read-only sub-capabilities give the voltage and current
 * waveform data and, for each, a separate conversion record. Two read-only doubles report
 * violation current and violation voltage, the same pair that the acquisition point exposes.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaResultTotalPoint : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageData VoltageData
        {
            get;
        }
        
        /// <summary>
        /// Each conversion record is a sibling of its data capability, not nested inside it, so
        /// callers reach the two separately.
        /// </summary>
        IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion VoltageDataConversion
        {
            get;
        }
        
        IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentData CurrentData
        {
            get;
        }
        
        IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion CurrentDataConversion
        {
            get;
        }
        
        double ViolationCurrent
        {
            get;
        }
        
        double ViolationVoltage
        {
            get;
        }
    }
}

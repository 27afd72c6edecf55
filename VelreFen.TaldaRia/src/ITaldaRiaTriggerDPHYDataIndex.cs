/*
 * Matches the D-PHY data index in a high-speed group and a low-power escape-mode group. Each group
 * has a condition and int bounds.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerDPHYDataIndex : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ProtocolTriggerCondition HighSpeedCondition
        {
            get;
            set;
        }
        /// <summary>
        /// Index bounds are ints here, while the matching data bounds in ITaldaRiaTriggerDPHYData
        /// are strings.
        /// </summary>
        int HighSpeedMin
        {
            get;
            set;
        }
        int HighSpeedMax
        {
            get;
            set;
        }
        ProtocolTriggerCondition LowPowerEscapeModeDataIndexCondition
        {
            get;
            set;
        }
        int LowPowerEscapeModeDataIndexMin
        {
            get;
            set;
        }
        int LowPowerEscapeModeDataIndexMax
        {
            get;
            set;
        }
        #endregion
    }
}

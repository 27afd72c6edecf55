/*
 * Matches D-PHY data in two groups, high-speed and low-power escape mode. Each group has a
 * ProtocolTriggerCondition and string bounds.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerDPHYData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ProtocolTriggerCondition HighSpeedCondition
        {
            get;
            set;
        }
        string HighSpeedMin
        {
            get;
            set;
        }
        string HighSpeedMax
        {
            get;
            set;
        }
        ProtocolTriggerCondition LowPowerEscapeModeCondition
        {
            get;
            set;
        }
        /// <summary>
        /// The low-power bounds are named LowPowerEscapeModeDataMin and LowPowerEscapeModeMax. Use
        /// the names as they stand; both are strings.
        /// </summary>
        string LowPowerEscapeModeDataMin
        {
            get;
            set;
        }
        string LowPowerEscapeModeMax
        {
            get;
            set;
        }
        #endregion
    }
}

/*
 * Holds the CAN data matching settings: a condition with a Min/Max pattern pair, a DLC condition
 * and value, and a position condition with int bounds.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCANData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ProtocolTriggerCondition Condition
        {
            get;
            set;
        }
        string PatternMin
        {
            get;
            set;
        }
        string PatternMax
        {
            get;
            set;
        }
        /// <summary>
        /// DLCCondition uses CANTriggerDLCCondition and goes with the int DLC below it.
        /// </summary>
        CANTriggerDLCCondition DLCCondition
        {
            get;
            set;
        }
        int DLC
        {
            get;
            set;
        }
        /// <summary>
        /// Get-only, so callers can read it but cannot set it. It is the only read-only member in
        /// this interface.
        /// </summary>
        int NumberOfDataBytes
        {
            get;
        }
        /// <summary>
        /// Position bounds are int, while the pattern bounds above are strings.
        /// </summary>
        ProtocolCANPositionCondition PositionCondition
        {
            get;
            set;
        }
        int PositionMin
        {
            get;
            set;
        }
        int PositionMax
        {
            get;
            set;
        }
        #endregion
    }
}

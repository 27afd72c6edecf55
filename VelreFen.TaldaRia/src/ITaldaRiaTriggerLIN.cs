/*
 * Configures the LIN trigger. Data, identifier and error settings live in get-only children. Mode,
 * data condition, data length and transfer are set directly, and alternative addresses come from
 * the ORSlot collection.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerLIN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerLINData Data
        {
            get;
        }
        ITaldaRiaTriggerLINIdentifier Identifier
        {
            get;
        }
        ITaldaRiaTriggerLINErrorConditions ErrorConditions
        {
            get;
        }
        ProtocolLINTrigger Mode
        {
            get;
            set;
        }
        /// <summary>
        /// DataCondition uses ProtocolLINTriggerDataCondition, separate from the
        /// ProtocolTriggerCondition in the Data child.
        /// </summary>
        ProtocolLINTriggerDataCondition DataCondition
        {
            get;
            set;
        }
        int DataLength
        {
            get;
            set;
        }
        LINDataTransfer DataTransfer
        {
            get;
            set;
        }
        /// <summary>
        /// A RepCapGroup keyed by RepCapORSlot, the same key type the I2C interface uses.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaTriggerLINORSlot, RepCapORSlot> ORSlot
        {
            get;
        }
        #endregion
    }
}

/*
 * Matches the CXPI DLC with a ProtocolTriggerCondition and a Min/Max pair held as strings.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCXPIDLC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ProtocolTriggerCondition Condition
        {
            get;
            set;
        }
        string Min
        {
            get;
            set;
        }
        string Max
        {
            get;
            set;
        }
        #endregion
    }
}

/*
 * Matches CXPI data using CXPIDataCondition, a separate enum from the ProtocolTriggerCondition
 * used by the other CXPI children.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCXPIData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        CXPIDataCondition Condition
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

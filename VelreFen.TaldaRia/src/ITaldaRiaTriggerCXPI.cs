/*
 * Sets up a CXPI trigger. Frame ID, DLC, extended DLC, data, index and error settings live in six
 * get-only child objects. Type, NM and CT are set directly here.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCXPI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerCXPIFrameID FrameID
        {
            get;
        }
        ITaldaRiaTriggerCXPIDLC DLC
        {
            get;
        }
        ITaldaRiaTriggerCXPIDLCExtend DLCExtend
        {
            get;
        }
        ITaldaRiaTriggerCXPIData Data
        {
            get;
        }
        ITaldaRiaTriggerCXPIIndex Index
        {
            get;
        }
        ITaldaRiaTriggerCXPIError Error
        {
            get;
        }
        CXPITriggerType Type
        {
            get;
            set;
        }
        /// <summary>
        /// NM and CT are read-write strings that sit beside Type.
        /// </summary>
        string NM
        {
            get;
            set;
        }
        string CT
        {
            get;
            set;
        }
        #endregion
    }
}

/*
 * Sets up a FlexRay trigger. Indicator bits, frame, data, payload length, cycle count, data
 * position and error conditions live in seven get-only children. Type, CycleStep and Symbol are
 * set directly on this interface.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTriggerFlexRay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        /// <summary>
        /// All seven children are get-only, so they can only be configured through their own
        /// setters.
        /// </summary>
        ITaldaRiaTriggerFlexRayIndicatorBits IndicatorBits
        {
            get;
        }
        ITaldaRiaTriggerFlexRayFrame Frame
        {
            get;
        }
        ITaldaRiaTriggerFlexRayData Data
        {
            get;
        }
        ITaldaRiaTriggerFlexRayPayloadLength PayloadLength
        {
            get;
        }
        ITaldaRiaTriggerFlexRayCycleCount CycleCount
        {
            get;
        }
        ITaldaRiaTriggerFlexRayDataPosition DataPosition
        {
            get;
        }
        ITaldaRiaTriggerFlexRayErrorConditions ErrorConditions
        {
            get;
        }
        FlexRayTriggerType Type
        {
            get;
            set;
        }
        /// <summary>
        /// CycleStep is an int set here, apart from the bounds in the CycleCount child.
        /// </summary>
        int CycleStep
        {
            get;
            set;
        }
        FlexRaySymbol Symbol
        {
            get;
            set;
        }
        #endregion
    }
}

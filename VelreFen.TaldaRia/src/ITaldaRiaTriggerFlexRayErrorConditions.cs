/*
 * Holds five independent bool selections for FlexRay errors. The selections are frame start, byte
 * start, frame end, header CRC and payload CRC. Each is set on its own.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerFlexRayErrorConditions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        bool FrameStartSequenceError
        {
            get;
            set;
        }
        bool ByteStartSequenceError
        {
            get;
            set;
        }
        bool FrameEndSequenceError
        {
            get;
            set;
        }
        bool HeaderCRCError
        {
            get;
            set;
        }
        bool PayloadCRCError
        {
            get;
            set;
        }
        #endregion
    }
}

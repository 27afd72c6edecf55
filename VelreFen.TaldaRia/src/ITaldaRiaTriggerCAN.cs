/*
 * Sets up a CAN trigger. Data, identifier, error-condition and symbolic settings live in four
 * get-only child objects. Mode, frame type, standard, ID type, the FD bit selections and
 * endianness are set directly on this interface. The children cannot be replaced through it, so
 * each is configured through its own properties.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCAN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerCANData Data
        {
            get;
        }
        ITaldaRiaTriggerCANIdentifier Identifier
        {
            get;
        }
        ITaldaRiaTriggerCANErrorConditions ErrorConditions
        {
            get;
        }
        ITaldaRiaTriggerCANSymbolic Symbolic
        {
            get;
        }
        ProtocolCANTriggMode Mode
        {
            get;
            set;
        }
        ProtocolCANTriggFrameType FrameType
        {
            get;
            set;
        }
        CANStandard Standard
        {
            get;
            set;
        }
        ProtocolCANIDType IDType
        {
            get;
            set;
        }
        /// <summary>
        /// FDBitsFDF and FDBitsESI share the CANFDBits enum, while FDBitsBRS uses CANFDBitsRS. A
        /// value that is valid for one of them cannot simply be copied to BRS.
        /// </summary>
        CANFDBits FDBitsFDF
        {
            get;
            set;
        }
        CANFDBitsRS FDBitsBRS
        {
            get;
            set;
        }
        CANFDBits FDBitsESI
        {
            get;
            set;
        }
        ProtocolCANEndianness FrameEndianness
        {
            get;
            set;
        }
        #endregion
    }
}

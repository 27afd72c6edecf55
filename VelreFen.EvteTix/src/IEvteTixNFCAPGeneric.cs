/*
 * Holds the content of an NFC application-protocol frame. It covers bit-oriented data and
 * short-frame data, each with its own settable length, plus a frame type, a data string with
 * payload length, a read-only DataLength and an end-of-data flag.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Application Protocol Generic.
	/// </summary>
	public interface IEvteTixNFCAPGeneric :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// Each data string and its length are separate members set independently, so the interface
        /// does not keep them in step.
        /// </summary>
        string BitOriented
        {
            get;
            set;
        }
        int BitOrientedLength
        {
            get;
            set;
        }
        string ShortFrameData
        {
            get;
            set;
        }
        int ShortFrameLength
        {
            get;
            set;
        }
        NFCFrameType Type
        {
            get;
            set;
        }
        string Data
        {
            get;
            set;
        }
        int PayloadLength
        {
            get;
            set;
        }
        /// <summary>
        /// No setter, unlike PayloadLength above, so it can only be read.
        /// </summary>
        int DataLength
        {
            get;
        }
        bool EoDPresent
        {
            get;
            set;
        }
        #endregion
    }
}

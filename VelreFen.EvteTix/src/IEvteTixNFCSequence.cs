/*
 * Represents one entry of the NFC sequence. It holds a nested frame configuration, plus a command
 * type, repetition count, power offset and duration that can be set. Start time and sample count
 * can only be read.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Sequence.
	/// </summary>
	public interface IEvteTixNFCSequence :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixNFCFrameConfiguration NFCFrameConfiguration
        {
            get;
        }
        double StartTime
        {
            get;
        }
        NFCSequenceCommandType CommandType
        {
            get;
            set;
        }
        int Repetition
        {
            get;
            set;
        }
        double PowerOffset
        {
            get;
            set;
        }
        double Duration
        {
            get;
            set;
        }
        /// <summary>
        /// A double here, while TotalNumberOfSamples in the sequence configuration is an int.
        /// </summary>
        double Samples
        {
            get;
        }
        #endregion
    }
}

/*
 * Edits the NFC sequence list. Append takes no argument, while Insert, Removes, Copy and Paste are
 * write-only integer properties, so each of those edits happens by assigning a value. Both totals
 * are read-only, and the entries come from a group of IEvteTixNFCSequence items.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Sequence Configuration.
	/// </summary>
	public interface IEvteTixNFCSequenceConfiguration :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        void Append();
        /// <summary>
        /// Write-only: assigning is the only operation, and the last value cannot be read back.
        /// </summary>
        int Insert
        {
            set;
        }
        int Removes
        {
            set;
        }
        int Copy
        {
            set;
        }
        int Paste
        {
            set;
        }
        /// <summary>
        /// TotalNumberOfSamples is an int and TotalSequenceDuration a double, both with getters
        /// only.
        /// </summary>
        int TotalNumberOfSamples
        {
            get;
        }
        double TotalSequenceDuration
        {
            get;
        }
        IVINET.Internal.RepCapGroup<IEvteTixNFCSequence, RepCapNFCSeq> NFCSequence
        {
            get;
        }
        #endregion
    }
}

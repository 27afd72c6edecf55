/*
 * Forms the root of the NFC capability. It hands out save/recall, modulation, predefined-sequence,
 * sequence-configuration, clipping and trigger, marker and clock objects. It also holds settable
 * enabled, technology, divisor, desired voltage and transmission mode values. Version and
 * UnmodulatedPartsVoltage can only be read, and SetToDefault and AutomaticallyAdjust are
 * parameterless actions.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - NFC.
	/// </summary>
	public interface IEvteTixNFC :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixNFCSaveRecall NFCSaveRecall
        {
            get;
        }
        IEvteTixNFCModulation NFCModulation
        {
            get;
        }
        IEvteTixNFCPredefinedSequence NFCPredefinedSequence
        {
            get;
        }
        IEvteTixNFCSequenceConfiguration NFCSequenceConfiguration
        {
            get;
        }
        IEvteTixNFCClipping NFCClipping
        {
            get;
        }
        IEvteTixNFCTriggerMarkerClock NFCTriggerMarkerClock
        {
            get;
        }
        bool Enabled
        {
            get;
            set;
        }
        void SetToDefault();
        NFCTechnology Technology
        {
            get;
            set;
        }
        NFCDivisor Divisor
        {
            get;
            set;
        }
        double DesiredVoltage
        {
            get;
            set;
        }
        NFCTransmissionMode TransmissionMode
        {
            get;
            set;
        }
        string Version
        {
            get;
        }
        /// <summary>
        /// A read-only int, whereas DesiredVoltage above is a settable double.
        /// </summary>
        int UnmodulatedPartsVoltage
        {
            get;
        }
        void AutomaticallyAdjust();
        /// <summary>
        /// Write-only: a string can be assigned but never read back through this interface.
        /// </summary>
        string WaveformCreate
        {
            set;
        }

        #endregion
	}
}

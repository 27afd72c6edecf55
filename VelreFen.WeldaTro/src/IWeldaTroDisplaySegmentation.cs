namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Defines the Display Segmentation interface.
	/// Repeated capability identifier is the channel name.
	/// </summary>
	public interface IWeldaTroDisplaySegmentation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Configures the physical record length for multiple acquisitions. The maximum number of acquisitions is given by the ratio of memory length and per-acquisition
		/// record length. The maximum number is limited to 15.000 or 500.000 waveforms. The latter is only possible with the RTO6 with option RTO-K35.
		/// The 'Continuous Run (Waveform Streaming)' acquisition mode provides an improved handling of waveform streaming. For setting guidance see 'Waveform streaming'.
		/// </summary>
        int RecordLength { get; set; }
		/// <summary>
		/// Enables the ultra-segmentation acquisition mode. Repetitive firing of the trigger signal results in waveforms being acquired in a sequential order. Other than
		/// segmented memory, ultra-segmentation only allocates memory space for one segment. The memory space is obtained by overwriting waveform data following certain criteria.
		/// The number of segments depends on the memory size and the selected history depth. For more information see 'Ultra segmentation'. This operation is not available
		/// for the RTO2004.
		/// </summary>
        bool UltraSegmentationEnabled { get; set; }
		/// <summary>
		/// Sets the number of segments to the maximum value given by the ratio of waveform memory length and record length.
		/// </summary>
        bool RecordMaximumSegments { get; set; }
		/// <summary>
		/// For ultra-segmentation acquisitions only. If enabled, the 'Overwrite Norm' is set to 'Single Maximum'. See [:ACQuire<ch>]:HISTory[:MODE].
		/// This operation is not available for the RTO2004.
		/// </summary>
       	bool NxSingleMaximum { get; set; }
		/// <summary>
		/// Sets the number of segments and, thus, the size of the segmented waveform memory. Especially in case of wireless communication standards this
		/// might be useful for a proper sick of the waveform. The selected preset is a rough setting and is limited to 500000 waveforms.
		/// The ratio of the waveform memory length and the set number of segments adjusts the record length.
		/// </summary>
        int MaximumNumberOfSegments { get; set; }
		/// <summary>
		/// Queries the number of segmented waveforms that are acquired and stored in the history memory. For instance, the RTE and RTO store a maximum
		/// of 15000 waveforms in the history memory. Please use the RTO6 with firmware version 4.0 or higher to acquire until the memory is full.
		/// </summary>
        int NumberOfAvailableSegments { get;  }
    };
}

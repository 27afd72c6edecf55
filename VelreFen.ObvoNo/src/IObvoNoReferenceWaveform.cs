namespace VelreFen.ObvoNo
{
    /// <summary> Create reference waveform from an acquisition and access to its settings. Repeated capability </summary>
    /// <remarks> 4 reference waveform <para></para> </remarks>
    public interface IObvoNoReferenceWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Access reference waveform vertical objects </summary>
        IObvoNoReferenceWaveformVertical Vertical { get; }

        /// <summary> Access reference waveform rescale objects </summary>
        IObvoNoReferenceWaveformRescale Rescale { get; }

        /// <summary> Sets or gets whether the reference waveform is displayed or not. </summary>
        bool Show { get; set; }

        /// <summary> Sets or gets the source of the data to be copied in the selected reference waveform. </summary>
        ReferenceWaveformSource Source { get; set; }

        /// <summary> Sets or gets the name of a reference waveform </summary>
        string WaveformName { get; set; }
        
        /// <summary> Set method that allows to generate a new reference waveform from a selected source or to update an existing one. The name of the resulting reference waveform must be specified by Name. </summary>
        /// <example>
        /// Command()
        /// Track = [track number]
        /// Param_1 = string = [name of the reference waveform]
        /// Param_2 = [source signal]
        /// </example>
        void CreateUpdate();
        
        /// <summary> Reset method that resets the parameters of the vertical scaling to their defaults. </summary>
        void Reset();

        /// <summary> Set method that saves a selected reference waveform as a *.wfm (Waveform) file in a chosen test directory. The content of wfm file is the signal source  on all open channels (analog, math and reference).  </summary>
        void Save();

        /// <summary> Set method that deletes a reference waveform </summary>
        void Abort();

        /// <summary> Set method that recalls a specified reference waveform from the saved file. </summary>
        void Open();

        /// <summary> Sets or gets the type of X axis mode that the reference waveform will be created. </summary>
        ReferenceWaveformXAxisMode XAxisMode { get; set; }

        /// <summary>
        /// Clear all reference waveform
        /// </summary>
        void Clear();
    }
}

namespace VelreFen.ObvoNo
{
    /// <summary>
    ///  TNOS protocol preparation for detection and decoding. Repeated capability
    /// </summary>
    /// 2 TNOS Protocol per MXO Channel
    public interface IObvoNoProtocolTNOS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Access the TNOS Filter Functionality
        /// </summary>
        IObvoNoProtocolTNOSFilter Filter { get; }

        /// <summary>
        /// Acess the results from protocol decoding
        /// </summary>
        IObvoNoProtocolTNOSResults Results { get; }

        /// <summary> Selects the frame to be used for FIELD settings. The FIELD settings of other frames are retained. </summary>
        int SelectedFrame { get; set; }

        /// <summary> Sets or gets the hysteresis value for signal in volt. </summary>
        double Hysteresis { get; set; }

        /// <summary> Sets or gets the vertical position of the TNOS protocol decoder. </summary>
        double Position { get; set; }

        /// <summary> Sets or gets the vertical scale of the TNOS protocol decoder in volt/div. </summary>
        double Scale { get; set; }
        
        /// <summary> Sets or gets the TNOS protocol source signal. Set source before all other TNOS settings. </summary>
        ProtocolSource Source { get; set; }

        /// <summary>Determines whether the symbols are displayed or hidden in the TNOS symbol decoding mode. </summary>
        bool ShowSymbols { get; set; }

        /// <summary> Returns the TNOS protocol frame count. The TNOS count state has to be ON and the decoding has to be completed, before the count can be queried. </summary>
        int FrameCount { get; }

        /// <summary> Reads the symbol list file from the specified path. The file created by a symbol editor software is used for the TNOS decoding. </summary>
        void SymbolListFileLoad(string value);

        /// <summary> Sets or gets the lower threshold value for the TNOS protocol start signal. </summary>
        double ThresholdLower { get; set; }

        /// <summary> Sets or gets the upper threshold value for the TNOS protocol start signal. </summary>
        double ThresholdUpper { get; set; }
    }
}

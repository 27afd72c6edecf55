namespace VelreFen.TalviLio {
    /// <summary>
    /// DialogOpen and DialogClose are write-only. Read DialogID to get the ID that they take.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Factory class for Power Save functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsDisplayPowerSave PowerSave { get; }
        /// <summary>
        /// Displays the measured values or provides faster measurements by disabling the displaying of the measured 
        /// values.
        /// </summary>
        bool Update { get; set; }
        /// <summary>
        /// Switches the annotation of the amplitude controls on or off.
        /// </summary>
        bool AnnotationAmplitude { get; set; }
        /// <summary>
        /// Switches the annotation of the frequency controls on or off.
        /// </summary>
        bool AnnotationFrequency { get; set; }
        /// <summary>
        /// Enables or disables the annotation of all user controls.
        /// </summary>
        bool AnnotationAll { get; set; }
        /// <summary>
        /// Queries the dialog box ID. The ID is required to open or close this dialog.
        /// </summary>
        string DialogID { get; }
        /// <summary>
        /// Opens a dialog box selected via its ID. The dialog ID is available via DialogID 
        /// (OSD.DIALog:CATalog?).
        /// </summary>
        string DialogOpen { set; }
        /// <summary>
        /// Closes the specified dialog box.
        /// </summary>
        string DialogClose { set; }
        /// <summary>
        /// Closes all dialogs.
        /// </summary>
        void CloseAll();
        /// <summary>
        /// Sets the Brightness value from 10% to 95% in steps of 5% or the minimum brightness (specified as 'MIN') or 
        /// maximum brightness ('MAX').
        /// </summary>
        double Brightness { get; set; }
        /// <summary>
        /// Sets the Brightness value from 10% to 95% in steps of 5% or the minimum brightness (specified as 'MIN') or 
        /// maximum brightness ('MAX').
        /// </summary>
        double ButtonBrightness { get; set; }

    }
}

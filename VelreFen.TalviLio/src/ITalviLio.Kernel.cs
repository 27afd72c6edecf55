namespace VelreFen.TalviLio {
    /// <summary>
    /// Defines an IVI.NET driver class TalviLio
    /// </summary>
    public interface ITalviLio : Ivi.Driver.IIviDriver, System.IServiceProvider, System.IDisposable {
        /// <summary>
        /// Factory class for Reference Oscillator functions.
        /// </summary>
        ITalviLioReferenceOscillator ReferenceOscillator { get; }
        /// <summary>
        /// Factory class for RF Signal functions.
        /// </summary>
        IDorroRexVRFSignal RFSignal { get; }
        /// <summary>
        /// Factory class for General Instrument Settings functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettings GeneralInstrumentSettings { get; }
        /// <summary>
        /// Factory class for Utility functions.
        /// </summary>
        ITalviLioUtilityFunctions UtilityFunctions { get; }
        /// <summary>
        /// Factory class for System functions.
        /// </summary>
        ITalviLioSystem System { get; }
        /// <summary>
        /// Factory class for Global functions.
        /// </summary>
        ITalviLioGlobal Global { get; }
        /// <summary>
        /// Sends a Software Trigger event.
        /// </summary>
        void SendSoftwareTrigger();
        /// <summary>
        /// Sets the synchronous Trigger Event of the instrument.
        /// </summary>
        void initTrigger();
        /// <summary>
        /// Retrieves a collection of RepCapPath repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPath, RepCapPath> Path { get; }
        /// <summary>
        /// Retrieves a collection of RepCapSense repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPowerMeasurement, RepCapSense> PowerMeasurement { get; }

    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Superframe format settings; the Information properties are read-only results of the format
    /// chosen here.
    /// </summary>
    public interface IEvteTixDVBS2XSFConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables/disables inband signaling by superframe formats to identify the superframe format.//
        ///</summary>
        bool SuperFrameActive { get; set; }

        /// <summary>Sets/returns the predefined superframe format.//
        ///</summary>
        DVBS2SFConfigSFFI SFFI { get; set; }

        /// <summary>Defines the units of frames as given by the pilot symbols between the separating field for superframes and the superframe reference length for PLSYNC.//
        ///</summary>
        int SOSFWH { get; set; }

        /// <summary>Sets/returns the number of PLFRAMEs with reference signals.//
        ///</summary>
        int nRef { get; set; }

        /// <summary>Sets/returns the number of payload symbols in the PLFRAME between references signals and type-A pilot.//
        ///</summary>
        int nPay { get; set; }

        /// <summary>Enables/disables superframe reference with pilot symbols.//
        ///</summary>
        bool SFPilotState { get; set; }

        /// <summary>Defines the units of pilot symbols that occur per SuperFrame reference length.//
        ///</summary>
        int SFPilotWH { get; set; }

        /// <summary>Sets/returns the superframe reference length.//
        ///</summary>
        int STWH { get; set; }

        /// <summary>Defines the number of PLSYNC transmitted in a superframe.//
        ///</summary>
        int SpecificSFL { get; set; }

        /// <summary>Sets/returns the PL index to be assigned to header dynamically added per superframe.//
        ///</summary>
        DVBS2SFConfigPLI SpecificPLI { get; set; }

        /// <summary>Returns the length of the configuration unit.//
        ///</summary>
        int InformationCULength { get; }

        /// <summary>Returns the length of the postamble of the last frame of the superframe.//
        ///</summary>
        int Informationd_SF { get; }

        /// <summary>Returns the number of the superframe reference fields within a superframe.//
        ///</summary>
        int InformationP_SF { get; }

        /// <summary>Returns the length of the postamble at the end of the frame.//
        ///</summary>
        int InformationPostambleLength { get; }

        /// <summary>Returns the      expended header-field length.//
        ///</summary>
        int InformationEHF { get; }

        /// <summary>Returns the number of configuration units within a superframe.//
        ///</summary>
        int InformationSFL { get; }

        /// <summary>Sets/returns the time slice number (TSN).//
        ///</summary>
        int TSN { get; set; }


    }
}

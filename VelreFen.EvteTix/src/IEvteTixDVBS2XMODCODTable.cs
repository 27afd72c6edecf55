namespace VelreFen.EvteTix
{
    /// <summary>
    /// One row of the MODCOD list; PLSCode and SF are read-only and follow from the chosen MODCOD.
    /// </summary>
    public interface IEvteTixDVBS2XMODCODTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the number of BBFrames issued with the corresponding MODCOD and the used code type only if MODCOD Unique is set enabled. If disabled the given frames are played as in the other predefined MODCODs and then scaled for the predefined MODCOD.//
        ///</summary>
        int Frames { get; set; }

        /// <summary>Sets/returns the code type for the chosen data source and inner coder for code rates 2/9, 13/45, and 9/20//
        ///</summary>
        DVBSCodeType CodeType { get; set; }

        /// <summary>Sets/returns the MODCOD in preconifgured, manual or autoDPLS mode.//
        ///</summary>
        DVBS2MODCOD MODCOD { get; set; }

        /// <summary>Returns the resulting PL code for the chosen MODCOD.//
        ///</summary>
        int PLSCode { get; }

        /// <summary>Returns the resulting spreading factor dependent on the MODCOD setting.//
        ///</summary>
        int SF { get; }

        /// <summary>Enables/disables the automatic selection and handling of the data field length required for the preconfigured modcods in manual mode.//
        ///</summary>
        bool AutoDFL { get; set; }

        /// <summary>Sets/returns the data field length in manual mode.//
        ///</summary>
        int DFL { get; set; }

        /// <summary>Enables/disables the pilot generation.//
        ///</summary>
        bool PilotState { get; set; }


    }
}

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Beam-hopping settings; BeamHoppingCycle is read-only and follows from the dwell and
    /// switching-time settings.
    /// </summary>
    public interface IEvteTixDVBS2XBHConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Dwell table settings: cycle start counter, switching time and the per-dwell lengths.
        /// </summary>
        IEvteTixDVBS2XBHConfigDTConfig DTConfig
        {
            get;
        }

        /// <summary>Enables/disables add, change and delete actions in the resource tables.//
        ///</summary>
        bool BeamHopingActive { get; set; }

        /// <summary>Generates zero level signal when beam switching occurs.//
        ///</summary>
        bool ZeroBeamSwitchingSignal { get; set; }

        /// <summary>Defines the number of dwells which are allowed in the frame.//
        ///</summary>
        int NumberOfDwells { get; set; }

        /// <summary>If enabled, attenuation is only applied to other dwells for each dwell.//
        ///</summary>
        bool AttenuateOtherDwell { get; set; }

        /// <summary>Returns the length of the beam hoping cycle. For the beam hoping cycle to start with the first SuperFrame of an ongoing transmission the respective SuperFrame needs to be the one following a BBFrame that starts a new beam hopping cycle (BBFrame that has the PLHEADER “Cycle start counter”=0). Otherwise the BHC+Switching time might be shortened at the beginning, transitions might be missing and the beam hopping cycle does not start with dwell 1. For more information refer to section 6.3.4.//
        ///</summary>
        int BeamHoppingCycle { get; }

        /// <summary>Assigns the remaining physical beams to theDwells.//
        ///</summary>
        void FillOtherDwells();
    }
}

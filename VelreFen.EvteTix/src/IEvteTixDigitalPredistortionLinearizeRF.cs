namespace VelreFen.EvteTix
{
    /// <summary>
    /// RF linearization; reading AdjustLinearizationCurrentFrequency runs the adjustment for the
    /// current frequency.
    /// </summary>
    public interface IEvteTixDigitalPredistortionLinearizeRF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables/disables the bypassing of the NCO.//
        ///</summary>
        bool Enabled { get; set; }

        /// <summary>Adjusts the baseband gain and phase characteristics suitable forthe selected channel and compensates for the impaired frequencyresponse of the RF components using beat-tone.//
        ///</summary>
        DigitalPredistortionLinearization AdjustLinearizationCurrentFrequency { get; }
    }
}

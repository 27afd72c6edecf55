namespace VelreFen.EvteTix
{
    /// <summary>
    /// Phase offset settings of the RF output.
    /// </summary>
    public interface IEvteTixRFPhaseSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Phase offset applied to the RF output for the selected repeated capability.
        /// </summary>
        double DeltaPhase { get; set; }

        /// <summary>
        /// Resets only the displayed delta phase value; the DeltaPhase setting itself is left as it
        /// is.
        /// </summary>
        void ResetRFDeltaPhaseDisplay();
    }
}

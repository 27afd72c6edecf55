namespace VelreFen.EvteTix
{
    /// <summary>
    /// Correction Data
    /// </summary>
    public partial class EvteTixRFCorrectionUserFrequency
    {
    }

    /// <summary>
    /// Pulse Train
    /// </summary>
    public partial class EvteTixRFPulseModulationTrain
    {
    }

    /// <summary>
    /// Hopping
    /// </summary>
    public partial class EvteTixRFPulseModulationTrainHopping
    {
    }

}

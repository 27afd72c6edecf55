namespace VelreFen.TaldaRia
{
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchPCIeOrderedSets : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines if the TS1 ordered set packet shall be included in the Search.
        /// </summary>
        bool TrainingSequence1 { get; set; }
        /// <summary>
        /// Defines if the TS2 ordered set packet shall be included in the Search.
        /// </summary>
        bool TrainingSequence2 { get; set; }
        /// <summary>
        /// Defines if the FTS ordered set packet shall be included in the Search.
        /// </summary>
        bool FastTrainingSequence { get; set; }
        /// <summary>
        /// Defines if the Electrical.Idle ordered set packet shall be included in the Search.
        /// </summary>
        bool ElectricalIdle { get; set; }
        /// <summary>
        /// Defines if the Electrical.Idle.Exit ordered set packet shall be included in the Search.
        /// </summary>
        bool ElectricalIdleExit { get; set; }
        /// <summary>
        /// Defines if the SKP ordered set packet shall be included in the Search.
        /// </summary>
        bool SKP { get; set; }
        /// <summary>
        /// Defines if the Compliance.Pattern ordered set packet shall be included in the Search.
        /// </summary>
        bool CompliancePattern { get; set; }
        /// <summary>
        /// Defines if the Start.of.Data.Sequence ordered set packet shall be included in the
        /// Search.
        /// </summary>
        bool StartOfDataSequence { get; set; }
    }
}

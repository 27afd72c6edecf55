namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Aligns the generator DC Offset value to cancel the DC level offset signal at the input of the instrument. Connect the generator output directly to the input.<para/>
    /// With the BNC32 connector (High-Z signal termination), use the passive probe tip for the input signal.<para/>
    /// The reported Aligned records the date and time of the alignment procedure. The generator alignment values are stored in a file whose path is defined in <c>MMEMory:ALG:PATH:GEN?</c>.<para/>
    /// Scope family: RTO.
    /// </summary>
    public interface ITaldaRiaGeneratorDCOffsetAlignment : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Aligns the generator DC offset. If the offset is set to a fixed value and saved after the correct alignment procedure, the state is preserved after the scope restart.<para/>
        /// To check a correct alignment procedure, query status <c>STATus:QUEStionable:WGENerator:SYNC?</c>.
        /// </summary>
        void Start();

        /// <summary>
        /// Aligns waveform generator DC offset and waits for the operation to complete before continuing further. Use the method to avoid overlapping of execution and response related commands.
        /// </summary>
        void StartAlignmentWithOPC();

        /// <summary>
        /// Stops alignment procedure.
        /// </summary>
        void Abort();

        /// <summary>
        /// Returns the information on the Date when the Waveform Generator alignment was last performed.
        /// </summary>
        string Date { get; }

        /// <summary>
        /// Returns the information on the Time when the Waveform Generator alignment was last performed.
        /// </summary>
        string Time { get; }

        /// <summary>
        /// Returns the information about the overall state of the alignment process. OK – finished with no error, or ABORTED – alignment aborted by the user. Returns FAILED in case of an error.
        /// </summary>
        GeneratorAlignmentOverallState OverallState { get; }
    }
}

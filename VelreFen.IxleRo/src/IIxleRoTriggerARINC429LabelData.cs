using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger label subsystem.
    /// </summary>
    public interface IIxleRoTriggerARINC429LabelData : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the SDI.
        /// </summary>
        VelreFen.IxleRo.TriggerARINCSsmSdi SDI { get; set; }
        /// <summary>
        /// Sets the SSM.
        /// </summary>
        VelreFen.IxleRo.TriggerARINCSsmSdi SSM { get; set; }
        /// <summary>
        /// Sets the data format.
        /// </summary>
        VelreFen.IxleRo.ProtocolARINC429DataFormat LabelDataFormat { get; set; }
        /// <summary>
        /// Sets the label pattern operator.
        /// </summary>
        VelreFen.IxleRo.ProtocolARINC429LabelOperator LabelPatternCondition { get; set; }
        /// <summary>
        /// Sets the pattern for the label.
        /// </summary>
        string LabelPatternMin { get; set; }
        /// <summary>
        /// Sets the pattern for the label.
        /// </summary>
        string LabelPatternMax { get; set; }
        /// <summary>
        /// Sets the data pattern operator.
        /// </summary>
        VelreFen.IxleRo.ProtocolARINC429LabelOperator DataPatternCondition { get; set; }
        /// <summary>
        /// Sets the pattern for the data.
        /// </summary>
        string DataPatternMin { get; set; }
        /// <summary>
        /// Sets the pattern for the data.
        /// </summary>
        string DataPatternMax { get; set; }
        /// <summary>
        /// Sets the offset.
        /// </summary>
        int DataOffset { get; set; }
        /// <summary>
        /// Sets the data size.
        /// </summary>
        int DataSize { get; set; }
    }
}

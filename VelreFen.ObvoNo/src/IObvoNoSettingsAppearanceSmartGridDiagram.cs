namespace VelreFen.ObvoNo
{
    /// <summary>  Allows to change selected channel. </summary>
    public interface IObvoNoSettingsAppearanceSmartGridDiagram
        : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Diagram settings are addressed through the Diagram repeated capability of the smart
        /// grid.
        /// </summary>
        bool Enabled { get; set; }
        string Label { get; set; }
        /// <summary>
        /// The source string uses the form shown in the trailing comment, with the id filled in.
        /// </summary>
        string Source { get; set; } // for example: C{id}W1
    }
}

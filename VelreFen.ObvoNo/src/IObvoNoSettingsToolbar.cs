namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Toolbar control: RemoveAllTools leaves it empty, and Reset puts back the default
    /// configuration.
    /// </summary>
    public interface IObvoNoSettingsToolbar : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Queries the number of tools in the toolbar. </summary>
        int NumberOfTools { get; }

        /// <summary> Removes all tools from the toolbar. </summary>
        void RemoveAllTools();

        /// <summary> Resets the toolbar to its default configuration. </summary>
        void Reset();
    }
}

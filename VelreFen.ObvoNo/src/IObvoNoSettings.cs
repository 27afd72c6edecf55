namespace VelreFen.ObvoNo
{
    /// <summary> Access Settings that affect generic, globaly available functions of the instrument. Repeated capability </summary>
    /// <remarks> 2 Instances per physical instrument. Cannot be queried if Settings are available for 2 different instruments </remarks>
    public interface IObvoNoSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> A group that provides commands for controlling basic instrument settings of the MXO oscilloscope. </summary>
        IObvoNoSettingsSystem System { get; }

        /// <summary> A group that provides commands for controlling appareance settings of the MXO oscilloscope. </summary>
        IObvoNoSettingsAppearance Appearance { get; }

        /// <summary> A group that provides commands for controlling display settings of the MXO oscilloscope. </summary>
        IObvoNoSettingsDisplay Display { get; }

        /// <summary> A group that provides commands for controlling toolbar settings of the MXO oscilloscope. </summary>
        IObvoNoSettingsToolbar Toolbar { get; }

        /// <summary> A group that provides save and recall commands for controlling toolbar settings of the MXO oscilloscope. </summary>
        IObvoNoSettingsSaveRecall SaveRecall { get; }
        
        /// <summary> A group that provides commands for controlling maintenance settings of the MXO oscilloscope. </summary>
        IObvoNoSettingsMaintenance Maintenance { get; }
    }
}

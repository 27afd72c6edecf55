namespace VelreFen.TaldaRia
{
    using System.Runtime.InteropServices;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Removes unwanted parts of measurement setup for a better probe visualization and accurate simulation for the oscilloscope. For example: connecting cables or test fixtures between the probing point and the probing system.<para/>
    /// Up to 10 successive components, like iL cables, TM modules, cascaded rows of connectors, can create a complex S-parameter structure.<para/><para/>
    /// Scope family: RT, RTE.<para/>
    /// Notes:
    /// <list type="bullet">
    /// <item>First, define a probing point: Example: <c>PROBe1:SETup:MODE DIFF</c></item>
    /// <item>In RTE, various settings are available under the <c>PROBe1:TAXSelection</c> command, for example: <c>PROBe1:TAXSelection TAX2</c></item>
    /// </list>
    /// </summary>
    public interface ITaldaRiaDeembedding : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates or deactivates the deembedding network for the selected channel or its connections.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Calculates the compensation filter and returns the effective bandwidth based on current settings.
        /// </summary>
        double EffectiveBandwidth { get; set; }

        /// <summary>
        /// If enabled, the signal is delayed according to the AttenuationDC parameter. This way, the deembedding preserves the level of the direct current.
        /// </summary>
        bool DelayCompensation { get; set; }

        /// <summary>
        /// (RTE only) If enabled, the network is applied to the input of the scope in real time, before the acquisition.
        /// </summary>
        bool RealtimeEnabled { get; set; }

        /// <summary>
        /// Returns the number of components in this deembedding network.
        /// </summary>
        int ComponentCount { get; }

        /// <summary>
        /// Defines the filename for saving or loading a deembedding setup.
        /// </summary>
        string SettingsFileName { get; set; }

        /// <summary>
        /// Saves settings of the current deembedding network to a deembedding XML file (*.tdms).
        /// </summary>
        void SaveSettings();

        /// <summary>
        /// Loads settings to the current deembedding network from a deembedding XML file (*.tdms).
        /// </summary>
        void LoadSettings();

        /// <summary>
        /// Removes the *.tdms file with the deemebedding network settings from the oscilloscope file system.
        /// </summary>
        void DeleteSettings();

        /// <summary>
        /// Revert to default configuration for the deembedding network.
        /// </summary>
        void Preset();

        /// <summary>
        /// Selects the deembedding component for operation. This selection applies to querying ComponentEnabled, ComponentType and ComponentName.
        /// </summary>
        int SelectedComponent { get; set; }

        /// <summary>
        /// Enables or disables the selected deembedding component.
        /// </summary>
        bool ComponentEnabled { get; set; }

        /// <summary>
        /// Defines the type of component: s-parameter file, coaxial cable, resistor, 50Ω, supply, or capacitor.
        /// </summary>
        DeembedingComponentType ComponentType { get; set; }

        /// <summary>
        /// Sets or gets the identification string for the component.
        /// </summary>
        string ComponentName { get; set; }

        /// <summary>
        /// Returns the number of ports for the component, based on its type.
        /// </summary>
        DeembeddingComponentPort ComponentPortCount { get; }

        /// <summary>
        /// Defines the operating mode for 4 ports, available for some components and requiring the ComponentType setting.
        /// </summary>
        DeembeddingComponentMode ComponentMode { get; set; }

        /// <summary>
        /// Enables or disables the removal of the probing tip effect from this deembedding component, if the connected probe has a tip model.
        /// </summary>
        bool ComponentRemoveProbeLoading { get; set; }

        /// <summary>
        /// Sets the type of component impedance: nominal or complex.
        /// Command available only for resistors and capacitors, remote-only command supported for all components.
        /// </summary>
        DeembeddingComponentImpedanceType ComponentImpedanceType { get; set; }

        /// <summary>
        /// Sets the nominal impedance of a resistor or capacitor, The value has no effect on the other components, which have the nominal impedance property limited to 50 ohms. For the built-in 50 Ω termination, see AttenuationDC.<para/>
        /// Command available only for resistors and capacitors, remote-only command supported for all components.
        /// </summary>
        double ComponentImpedance { get; set; }

        /// <summary>
        /// (2-port mode, only) If the input and output ports of the selected component are connected with identical lines.
        /// </summary>
        bool ComponentIdenticalPaths { get; set; }

        /// <summary>
        /// Defines input port for cascaded 2-port or 1-port component. The correction is applied in direction "from" InputPort1 "to" InputPort2.
        /// </summary>
        DeembeddingComponentPort ComponentInputPort1 { get; set; }

        /// <summary>
        /// Defines input port for cascaded 2-port or 1-port component. The correction is applied in direction "from" InputPort1 "to" InputPort2.
        /// </summary>
        DeembeddingComponentPort ComponentInputPort2 { get; set; }

        /// <summary>
        /// Defines output port for cascaded 2-port or 1-port component. The correction is applied in direction "from" OutputPort1 "to" OutputPort2.
        /// </summary>
        DeembeddingComponentPort ComponentOutputPort1 { get; set; }

        /// <summary>
        /// Defines output port for cascaded 2-port or 1-port component. The correction is applied in direction "from" OutputPort1 "to" OutputPort2.
        /// </summary>
        DeembeddingComponentPort ComponentOutputPort2 { get; set; }

        /// <summary>
        /// Read-only; the value comes from the instrument and cannot be set. DelayCompensation
        /// delays the signal according to this value so that deembedding keeps the direct-current
        /// level. ComponentImpedance refers here for the built-in 50 Ω termination, so read it
        /// after changing components or the impedance type.
        /// </summary>
        double AttenuationDC { get; }

        /// <summary>
        /// Read-only; the value comes from the instrument and cannot be set. It sits beside
        /// AttenuationDC and GainMax as a figure of the current network, so it changes when
        /// components are added, removed, enabled or disabled.
        /// </summary>
        double AttenuationMax { get; }

        /// <summary>
        /// Read-only; the value comes from the instrument and cannot be set. Like the two
        /// attenuation values, it reflects the current deembedding network and changes with it, so
        /// read it again after any component change.
        /// </summary>
        double GainMax { get; }

        /// <summary>
        /// Creates a new component and adds it to the selected deembedding network.
        /// </summary>
        void AddComponent(int index, DeembedingComponentType type);

        /// <summary>
        /// Removes component from the selected deembedding network. The other components are connected in sequential order.
        /// </summary>
        void RemoveComponent(int index);

        /// <summary>
        /// Performs one of the following:
        /// <list type="bullet">
        /// <item>Loads an S-parameter file (*.s1p or *.s2p) from the oscilloscope file system to the selected component.</item>
        /// <item>Deletes the previously loaded file from the oscilloscope file system.</item>
        /// </list>
        /// Corresponds to File selection in the deembedding configuration dialog of the graphical user interface.<para/>
        /// This command only works for the s-parameter component type. To set an s-parameter file for a specific port, use ComponentLoadSParameterFilePort1 and ComponentLoadSParameterFilePort2 commands.
        /// </summary>
        void ComponentLoadSParameterFile(int component, string fileName);

        /// <summary>
        /// Defines a 1-port s-parameter file if the component mode is set to two single-ended ports.
        /// </summary>
        void ComponentLoadSParameterFilePort1(int component, string fileName);

        /// <summary>
        /// Defines a 1-port s-parameter file if the component mode is set to two single-ended ports.
        /// </summary>
        void ComponentLoadSParameterFilePort2(int component, string fileName);
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>Defines and queries settings related to the RF path of an external fader.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalFaderRF : IEvteTixSystemConfigurationExternalFaderRF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region RepCap
        /// <summary>Property that gets or sets a Repeated Capability Name for the value. Users will not use this property directly.</summary>
        public string RepCapName { get; set; }
        /// <summary>Property that gets or sets a Repeated Capability Key for the value. Users will not use this property directly.</summary>
        public string RepCapKey { get; set; }
        /// <summary>Property that gets or sets the Parent for RepCap.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>Property that gets the Core. Users will not use this property directly.</summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
        #region IIviRepeatedCapabilityIdentification
        /// <summary>Virtual property that returns a string uniquely identifying the repeated capability.</summary>
        /// <value>Returns a string.</value>
        public string Name { get { return RepCapKey; } }
        #endregion

        /// <summary>Activates/deactivates the selected external instrument.</summary>
        public bool Enabled
        {
            // These settings apply to the RF path of the fader selected by the parent's path key.
            get { return Core.GetAttributeBoolean(this, 11988L); }
            set { Core.SetAttributeBoolean(this, 11988L, value); }
        }

        /// <summary>Activates/deactivates the coupling.</summary>
        public bool CouplingEnabled
        {
            // Coupling is a separate flag from Enabled; setting one does not change the other
            // here.
            get { return Core.GetAttributeBoolean(this, 11989L); }
            set { Core.SetAttributeBoolean(this, 11989L, value); }
        }

        /// <summary>Gets or sets the frequency for the respective RF path.</summary>
        public double Frequency
        {
            // Frequency and its offset are separate attributes, and each is written independently.
            get { return Core.GetAttributeDouble(this, 11990L); }
            set { Core.SetAttributeDouble(this, 11990L, value); }
        }

        /// <summary>Gets or sets the frequency offset for the respective RF path.</summary>
        public double FrequencyOffset
        {
            get { return Core.GetAttributeDouble(this, 11991L); }
            set { Core.SetAttributeDouble(this, 11991L, value); }
        }

        /// <summary>Gets or sets the level for the respective RF path.</summary>
        public double Power
        {
            // Level and level offset follow the same pairing as frequency and frequency offset.
            get { return Core.GetAttributeDouble(this, 11992L); }
            set { Core.SetAttributeDouble(this, 11992L, value); }
        }

        /// <summary>Gets or sets the level offset for the respective RF path.</summary>
        public double PowerOffset
        {
            get { return Core.GetAttributeDouble(this, 11993L); }
            set { Core.SetAttributeDouble(this, 11993L, value); }
        }

        #region Helpers

        /// <summary>Creates a new RepCap driver.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        internal EvteTixSystemConfigurationExternalFaderRF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {

            // Core
            Core = core;

            // Parent
            Parent = parent;
        }

        /// <summary>This method can be used to create an object for the current RepCap.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        /// <returns>New object.</returns>
        /// <remarks>Users will generally want to use constructor to create object instead of using this helper.</remarks>
        internal static IEvteTixSystemConfigurationExternalFaderRF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Used only by the fader's lazy ExternalFaderRF getter through the constructor; kept
            // for the factory pattern.
            return new EvteTixSystemConfigurationExternalFaderRF(parent, core);
        }
        #endregion
    }
}

namespace VelreFen.EvteTix
{
    /// <summary>Sets the various baseband stream attributes.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationStream : IEvteTixSystemConfigurationStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

        /// <summary>Enables or disables duplicated streams.</summary>
        public bool DuplicateStreamsEnabled
        {
            // Each stream object is reached through the Stream group, so these attributes apply to
            // the stream selected by its key.
            get { return Core.GetAttributeBoolean(this, 11944L); }
            set { Core.SetAttributeBoolean(this, 11944L, value); }
        }

        /// <summary>Gets or sets the frequency offset of the stream.</summary>
        public double FrequencyOffset
        {
            // Frequency and phase offsets are plain doubles; range checks, if any, are left to the
            // core or the instrument.
            get { return Core.GetAttributeDouble(this, 11945L); }
            set { Core.SetAttributeDouble(this, 11945L, value); }
        }

        /// <summary>Gets or sets the phase offset of the stream.</summary>
        public double PhaseOffset
        {
            get { return Core.GetAttributeDouble(this, 11946L); }
            set { Core.SetAttributeDouble(this, 11946L, value); }
        }

        #region Helpers

        /// <summary>Creates a new RepCap driver.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        internal EvteTixSystemConfigurationStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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
        internal static IEvteTixSystemConfigurationStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory handed to the Stream group in the system configuration constructor; it must
            // keep this signature to match the group's delegate.
            return new EvteTixSystemConfigurationStream(parent, core);
        }
        #endregion
    }
}

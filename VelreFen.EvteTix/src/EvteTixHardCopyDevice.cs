using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hardcopy output device settings. Both properties map enum values to instrument attributes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixHardCopyDevice : IEvteTixHardCopyDevice, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <remarks>
        /// <para>SCPI Command : HCOPy[:DEVice]:DESTination</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public HardCopyDestination Device
        {
            // Selects where the hardcopy goes. This affects what HardCopyExecute produces.
            get { return Core.GetAttributeEnum<HardCopyDestination>(this, 11774L); }
            set { Core.SetAttributeEnum<HardCopyDestination>(this, 11774L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy[:DEVice]:LANGuage</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public HardCopyLanguage LanguageFormat
        {
            // The output format uses the same HardCopyLanguage enum as HardCopyImage.ImageFormat,
            // but a different attribute ID.
            get { return Core.GetAttributeEnum<HardCopyLanguage>(this, 11775L); }
            set { Core.SetAttributeEnum<HardCopyLanguage>(this, 11775L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixHardCopyDevice(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixHardCopyDevice Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixHardCopyDevice(parent, core);
        }
    }
}

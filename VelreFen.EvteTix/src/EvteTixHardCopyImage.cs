using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hardcopy image settings: format, resolution and the screen region captured.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixHardCopyImage : IEvteTixHardCopyImage, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <remarks>
        /// <para>SCPI Command : HCOPy:IMAGe:LANGuage</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public HardCopyLanguage ImageFormat
        {
            // Uses the same HardCopyLanguage enum as HardCopyDevice.LanguageFormat, but a separate
            // attribute ID.
            get { return Core.GetAttributeEnum<HardCopyLanguage>(this, 11791L); }
            set { Core.SetAttributeEnum<HardCopyLanguage>(this, 11791L, value); }
        }

        /// <remarks>
        /// This command also removes the current printer setting from the file name. For further information refer to the
        /// description of the commands for manual operation in the chapter "Printers and Hard Copy", sample programs "Saving
        /// the graphical contents of the display to a file" and "Selecting a printer" in the chapter "Basics on Remote Control"
        /// of the user manual.
        /// </remarks>
        public HardCopyImageResolution ImageResolution
        {
            // According to the remarks, setting this also removes the current printer setting from
            // the file name.
            get { return Core.GetAttributeEnum<HardCopyImageResolution>(this, 11792L); }
            set { Core.SetAttributeEnum<HardCopyImageResolution>(this, 11792L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:IMAGe:REGion</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public HardCopyRegion HardCopyRegion
        {
            // Selects which part of the display the hardcopy captures.
            get { return Core.GetAttributeEnum<HardCopyRegion>(this, 11793L); }
            set { Core.SetAttributeEnum<HardCopyRegion>(this, 11793L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixHardCopyImage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixHardCopyImage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixHardCopyImage(parent, core);
        }
    }
}

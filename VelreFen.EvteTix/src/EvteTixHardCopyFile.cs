using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hardcopy file naming: explicit name and directory, plus automatic naming built from prefix,
    /// date parts and a number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixHardCopyFile : IEvteTixHardCopyFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <remarks>
        /// <para>SCPI Command : HCOPy:FILE:NAME</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public string FileName
        {
            get { return Core.GetAttributeString(this, 11776L); }
            // The value is written unchanged to the instrument, with no validation or escaping in
            // the driver.
            set { Core.SetAttributeString(this, 11776L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:FILE:PATH</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public string FileDirectory
        {
            get { return Core.GetAttributeString(this, 11777L); }
            set { Core.SetAttributeString(this, 11777L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:FILE:DELete</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public void ClearHardCopyFile()
        {
            // Event attribute: deletes the hardcopy file on the instrument and carries no value.
            Core.SetAttributeEvent(this, 11778L);
        }

        /// <remarks>
        /// <para>SCPI Command(Query) : HCOPy:FILE:NAME:AUTO</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public string AutoFileName
        {
            // Read-only: this reports the automatic file name and cannot set it.
            get { return Core.GetAttributeString(this, 11779L); }
        }

        /// <remarks>This attribute determines whether file name should be created by command system automatically.</remarks>
        public bool AutoName
        {
            get { return Core.GetAttributeBoolean(this, 11780L); }
            // Controls whether the instrument creates file names automatically. The Append and
            // Prefix settings relate to those generated names.
            set { Core.SetAttributeBoolean(this, 11780L, value); }
        }

        /// <remarks>This attribute specifies if the day is appended to the file name.</remarks>
        public bool AppendDay
        {
            get { return Core.GetAttributeBoolean(this, 11781L); }
            set { Core.SetAttributeBoolean(this, 11781L, value); }
        }

        /// <remarks>Queries the current day value.</remarks>
        public int Day
        {
            // Read-only current day. It is appended to generated names when AppendDay is true.
            get { return Core.GetAttributeInt(this, 11782L); }
        }

        /// <remarks>This attribute specifies if the month is appended to the file name.</remarks>
        public bool AppendMonth
        {
            get { return Core.GetAttributeBoolean(this, 11783L); }
            set { Core.SetAttributeBoolean(this, 11783L, value); }
        }

        /// <remarks>Queries the current month.</remarks>
        public int Month
        {
            get { return Core.GetAttributeInt(this, 11784L); }
        }

        /// <remarks>This attribute specifies if the year is appended to the file name.</remarks>
        public bool AppendYear
        {
            get { return Core.GetAttributeBoolean(this, 11785L); }
            set { Core.SetAttributeBoolean(this, 11785L, value); }
        }

        /// <remarks>Queries the current year.</remarks>
        public int Year
        {
            get { return Core.GetAttributeInt(this, 11786L); }
        }

        /// <remarks>Reads out the current number which is appended to the file name.</remarks>
        public int Number
        {
            // Read-only: the running number that is appended to generated names.
            get { return Core.GetAttributeInt(this, 11787L); }
        }

        /// <remarks>This attribute determines whether the automatically generated file names are prefixed with either a preset or a user defined prefix.</remarks>
        public bool PrefixEnabled
        {
            get { return Core.GetAttributeBoolean(this, 11788L); }
            // Switches the prefix of generated names between a preset prefix and FileNamePrefix.
            set { Core.SetAttributeBoolean(this, 11788L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:FILE:NAME:PREFix</para>
        /// If prefixes are used together with auto naming, preset prefixes are available, e.g. SMBV_.
        /// </remarks>
        public string FileNamePrefix
        {
            get { return Core.GetAttributeString(this, 11789L); }
            set { Core.SetAttributeString(this, 11789L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:FILE:NAME:GENerated</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public string GeneratedAutoName
        {
            // Read-only: the generated auto name as reported by the instrument.
            get { return Core.GetAttributeString(this, 11790L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixHardCopyFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixHardCopyFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixHardCopyFile(parent, core);
        }
    }
}

using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Printer and page settings for hardcopy output, plus the page margins command.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixHardCopyPrinter : IEvteTixHardCopyPrinter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <remarks>
        /// <para>SCPI Command(Query) : HCOPy:PRINter:PAVailable</para>
        /// The commands sets the current printer definition files available at the server gui computer. A list of available
        /// printers can be returned.
        /// </remarks>
        public string PrinterList
        {
            // Read-only list of available printers, returned as one string. The driver does not
            // split it.
            get { return Core.GetAttributeString(this, 11794L); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:PRINter:PAGE:UNIT</para>
        /// This command specifies which unit is used to enter the page margins for the hardcopy generation.
        /// </remarks>
        public HardCopyPageUnit PageUnit
        {
            get { return Core.GetAttributeEnum<HardCopyPageUnit>(this, 11795L); }
            // Sets the unit used to interpret the values later passed to HardCopyPageMargins. Set
            // it before setting margins.
            set { Core.SetAttributeEnum<HardCopyPageUnit>(this, 11795L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:PRINter:PAGE:ORIentation</para>
        /// This command also removes the current printer setting from the file name.
        /// </remarks>
        public HardCopyPageOrientation PageOrientation
        {
            get { return Core.GetAttributeEnum<HardCopyPageOrientation>(this, 11796L); }
            set { Core.SetAttributeEnum<HardCopyPageOrientation>(this, 11796L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:PRINter:PAGE:SIZE</para>
        /// This command determines the page size.
        /// </remarks>
        public HardCopyPageSize PageSize
        {
            get { return Core.GetAttributeEnum<HardCopyPageSize>(this, 11797L); }
            set { Core.SetAttributeEnum<HardCopyPageSize>(this, 11797L, value); }
        }

        /// <remarks>
        /// <para>SCPI Command : HCOPy:PRINter:SELect</para>
        /// The command also removes the current printer setting from the file name. For further information refer to the
        /// description of the commands for manual operation in the chapter "Printer und Hardcopy", sample program "Selecting a
        /// printer" in the chapter "Basics on Remote Control" of the user manual.
        /// </remarks>
        public string Printer
        {
            get { return Core.GetAttributeString(this, 11798L); }
            // Per the remarks, selecting a printer also removes the current printer setting from
            // the file name.
            set { Core.SetAttributeString(this, 11798L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixHardCopyPrinter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixHardCopyPrinter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixHardCopyPrinter(parent, core);
        }

        /// <summary>
        /// This command determines the page margins that are used for hardcopy generation. The page margins can be entered for
        /// the left, right, upper and lower margin.
        /// </summary>
        /// <remarks>
        /// <para>SCPI Command : HCOPy:PRINter:PAGE:MARGins</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        public void HardCopyPageMargins(double top, double right, double bottom, double left)
        {
            // When simulating, this returns before the model check and no IO is done.
            if (Core.Simulating) { return; }
            // Margins are only sent for the listed instrument models and are checked before
            // writing.
            Core.CheckInstrumentModel("SMW", "SMBV");
            // Margin values are sent in the order top, right, bottom, left, formatted by the
            // driver's double formatter and interpreted in the current PageUnit.
            Core.IO.Write($"HCOP:PRIN:PAGE:MARG {IVINET.Internal.RsDrvFormat.ToDoubleString(top)},{IVINET.Internal.RsDrvFormat.ToDoubleString(right)},{IVINET.Internal.RsDrvFormat.ToDoubleString(bottom)},{IVINET.Internal.RsDrvFormat.ToDoubleString(left)}");
            Core.CheckStatus();
        }
    }
}

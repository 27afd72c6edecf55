using System;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hardcopy section: it lazily builds the device, file, image and printer subsections and
    /// triggers hardcopy execution.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixHardCopy : IEvteTixHardCopy, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixHardCopyDevice _evteTixHardCopyDevice;
        private IEvteTixHardCopyFile _evteTixHardCopyFile;
        private IEvteTixHardCopyImage _evteTixHardCopyImage;
        private IEvteTixHardCopyPrinter _evteTixHardCopyPrinter;

        public IEvteTixHardCopyDevice HardCopyDevice
        {
            // Each subsection is created once on first access and cached. All of them share this
            // Core.
            get { return _evteTixHardCopyDevice ?? (_evteTixHardCopyDevice = new EvteTixHardCopyDevice(this, Core)); }
        }

        public IEvteTixHardCopyFile HardCopyFile
        {
            get { return _evteTixHardCopyFile ?? (_evteTixHardCopyFile = new EvteTixHardCopyFile(this, Core)); }
        }

        public IEvteTixHardCopyImage HardCopyImage
        {
            get { return _evteTixHardCopyImage ?? (_evteTixHardCopyImage = new EvteTixHardCopyImage(this, Core)); }
        }

        public IEvteTixHardCopyPrinter HardCopyPrinter
        {
            get { return _evteTixHardCopyPrinter ?? (_evteTixHardCopyPrinter = new EvteTixHardCopyPrinter(this, Core)); }
        }

        public void HardCopyExecute()
        {
            // Event attribute that starts the hardcopy using the current device, file and image
            // settings.
            Core.SetAttributeEvent(this, 11773L);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixHardCopy(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixHardCopy Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixHardCopy(parent, core);
        }

        /// <summary>
        /// Returns the display contents, i.e. the graphical or alphanumeric data on the display as a hardcopy, and transmits it
        /// to the instrument's internal buffer or to an external memory device.
        /// </summary>
        /// <remarks>
        /// <para>SCPI Command(Write) : HCOPy:DATA</para>
        /// For further information about hardcopy and how to handle it, refer to the description of the commands for manual operation, sample
        /// program "Saving the graphical contents of the display to a file" in the chapter "Basics on Remote Control" of the
        /// user manual.
        /// </remarks>
        /// <param name="destination">
        /// Destination for the data; This may be a file, the instrument's internal file system or a MMEM device connected via the instruments USB interface.
        /// Usable file types: *.emf, *.gif, *.jpg, *.png, *.pdf, *.tiff and *.bmp.
        /// </param>
        public void ImageSnapshot(string destination)
        {
            // When simulating, this returns before the model check, so unsupported models do not
            // fail in simulation.
            if (Core.Simulating) { return; }
            // The command is only accepted for the listed instrument models and is checked before
            // anything is written.
            Core.CheckInstrumentModel("SMW", "SMBV");
            // Sent as a write command, so no reply is left to read. The path is single-quoted with
            // embedded quotes doubled.
            Core.IO.Write($"HCOP:DATA '{destination?.Replace("'", "''")}'");
            Core.CheckStatus();
        }
    }
}

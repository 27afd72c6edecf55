using IVINET.Internal;
using Ivi.Driver;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; holds the RTCI waveform attributes 8488 to 8496 and two
    /// option-checked helpers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtSeqRTCIWaveform : IEvteTixExtSeqRTCIWaveform
    {
        /// <summary>
        /// Returns a list of all RTCI waveform catalog files.
        /// </summary>
        public IEnumerable<string> Catalog
        { get { return Core.GetAttributeIEnumerable<string>(this, 8488L); } }

        /// <summary>
        /// Loads a waveform file and prepares it for playback. After the waveform is being played, the RTCI subsystem translates the contained PDWs into commands for the hardware.
        /// </summary>
        public string File
        { set { Core.SetAttributeString(this, 8489L, value); } }

        /// <summary>
        /// Saves a waveform file. The firmware automatically adds the extension .rfsrtci.
        /// </summary>
        public string Save
        { set { Core.SetAttributeString(this, 8490L, value); } }

        /// <summary>
        /// Appends a previously loaded RTCI file to the current RTCI waveform.
        /// </summary>
        public string SegmentAppend
        { set { Core.SetAttributeString(this, 8491L, value); } }

        /// <summary>
        /// Deletes a previously loaded RTCI segment from the current RTCI waveform.
        /// </summary>
        public string SegmentDelete
        { set { Core.SetAttributeString(this, 8492L, value); } }

        /// <summary>
        /// Returns the RTCI segements in the currently loaded waveform.
        /// </summary>
        public IEnumerable<string> ListSegmentCatalog
        { get { return Core.GetAttributeIEnumerable<string>(this, 8493L); } }

        /// <summary>
        /// Returns the RTCI waveform catalog.
        /// </summary>
        public string WaveformCatalog
        { get { return Core.GetAttributeString(this, 8494L); } }

        /// <summary>
        /// Returns the RTCI waveform tag.
        /// </summary>
        public string Tag
        { get { return Core.GetAttributeString(this, 8495L); } }

        /// <summary>
        /// Sets the output sample rate of RTCI waveforms. The customer specific sample rate is set if `ODD` are inserted. If an odd number is inserted, the instrument applies the next higher even number valid for the instrument.
        /// </summary>
        public ExtSeqRTCIWaveformStreamingRate StreamingRate
        {
            // Reads and writes share id 8496, so a read returns the rate as the instrument reports
            // it, which may differ from the value last written.
            get { return Core.GetAttributeEnum<ExtSeqRTCIWaveformStreamingRate>(this, 8496L); }
            set { Core.SetAttributeEnum<ExtSeqRTCIWaveformStreamingRate>(this, 8496L, value); }
        }


        /// <summary>
        /// Gets the repeated capabilities name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capabilities key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent value, either an instrument or another repeated capabilities value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object of the instrument.
        /// </summary>
        internal Core Core { get; set; }


        /// <summary>
        /// Gets the value of the repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Built lazily by EvteTixExtSeqRTCI, which passes itself as parent and its own core.
        /// </summary>
        internal EvteTixExtSeqRTCIWaveform(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory matching the common Create signature.
        /// </summary>
        internal static IEvteTixExtSeqRTCIWaveform Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtSeqRTCIWaveform(parent, core);
        }

        /// <summary>
        /// Loads a waveform file and prepares it for playback. After the waveform is being played, the RTCI subsystem translates the contained PDWs into commands for the hardware. To configure playback,use the commands described for [: SOURce<hw>]: RTCI:..
        /// </summary>
        public void WaveformListFile(string fileName)
        {
            // In simulation the load is skipped entirely, including the option check.
            if (!Core.Simulating)
            {
                // Both helpers check the same option before writing, so a missing option stops the
                // call before any file is loaded or saved.
                Core.CheckOption("K503");
                Core.SetAttributeString(this, 8489L, fileName);
                // Status is checked after the write so a failed load raises here.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Saves a waveform file. The firmware automatically adds the extension .rfsrtci. When set without path information, the file is saved in the default directory. The default data directory is D:\rsa_specplayer\rtci_data.
        /// </summary>
        public void WaveformListSave(string fileName)
        {
            // Simulation skips the save without any error.
            if (!Core.Simulating)
            {
                Core.CheckOption("K503");
                // Same id as the Save property setter, which by contrast writes without the option
                // or status check.
                Core.SetAttributeString(this, 8490L, fileName);
                Core.CheckStatus();
            }
        }
    }
}

using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; File and Save are methods here, whereas the RTCI waveform class
    /// exposes them as properties.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtendedSequencerAgileSequencingWaveformList : IEvteTixExtendedSequencerAgileSequencingWaveformList
    {
        /// <summary>
        /// Selects the binary vector or ADW file.
        /// </summary>
        public void File(string value)
        { Core.SetAttributeString(this, 8513L, value); }

        /// <summary>
        /// Saves user sequences to a file.
        /// </summary>
        public void Save()
        { Core.SetAttributeEvent(this, 8514L); }

        /// <summary>
        /// Appends an ADW file to the already loaded ADW segments.
        /// </summary>
        public string SegmentAppend
        { set { Core.SetAttributeString(this, 8515L, value); } }

        /// <summary>
        /// Deletes the ADW file with the selected offset from the list.
        /// </summary>
        public string SegmentDelete
        { set { Core.SetAttributeString(this, 8516L, value); } }

        /// <summary>
        ///  Returns information about loaded binary vectors or files.
        /// </summary>
        public string WaveformCatalog
        { get { return Core.GetAttributeString(this, 8517L); } }

        /// <summary>
        /// Returns information about loaded binary vectors or files.
        /// </summary>
        public string WaveformFileCatalog
        { get { return Core.GetAttributeString(this, 8518L); } }

        /// <summary>
        /// Returns a list of all ADW files.
        /// </summary>
        public string Catalog
        { get { return Core.GetAttributeString(this, 8519L); } }

        /// <summary>
        /// Determines the desired sample clock rate, which is used by the Extended ARB playback mode. You cannot set the absolute sampling rate of the Extended ARB playback mode directly. The desired sample clock rate of the Extended ARB playback mode is the sample rate of the idle segments. The Extended ARB mode tries to set the desired sample rate,but may choose different sample rates due to hardware limitations.
        /// </summary>
        public ExtSeqDesiredARBSampleRate DesiredARBSampleRate
        {
            // Reads may return a rate other than the one written, since the instrument can choose
            // a different rate.
            get { return Core.GetAttributeEnum<ExtSeqDesiredARBSampleRate>(this, 8520L); }
            set { Core.SetAttributeEnum<ExtSeqDesiredARBSampleRate>(this, 8520L, value); }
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
        /// Built lazily by EvteTixExtendedSequencerAgileSequencing with itself as parent.
        /// </summary>
        internal EvteTixExtendedSequencerAgileSequencingWaveformList(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory matching the common Create signature.
        /// </summary>
        internal static IEvteTixExtendedSequencerAgileSequencingWaveformList Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtendedSequencerAgileSequencingWaveformList(parent, core);
        }

    }
}

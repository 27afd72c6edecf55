using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; agile sequencing attributes 8506 to 8512 and a lazily built
    /// waveform list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtendedSequencerAgileSequencing : IEvteTixExtendedSequencerAgileSequencing
    {
        /// <summary>
        /// Cached child, built on first access and reused afterwards.
        /// </summary>
        private IEvteTixExtendedSequencerAgileSequencingWaveformList _evteTixExtendedSequencerAgileSequencingWaveformList;
        /// <summary>
        /// The lazy ?? assignment has no locking; a race on first access can build two instances.
        /// </summary>
        public IEvteTixExtendedSequencerAgileSequencingWaveformList WaveformList
        { get { return _evteTixExtendedSequencerAgileSequencingWaveformList ?? (_evteTixExtendedSequencerAgileSequencingWaveformList = new EvteTixExtendedSequencerAgileSequencingWaveformList(this, this.Core)); } }


        /// <summary>
        /// Sets the ADW sequence operation mode.
        /// </summary>
        public ExtSeqAgileSequencingOperationMode OperationMode
        {
            // OperationMode uses id 8506; the counters below are read-only doubles.
            get { return Core.GetAttributeEnum<ExtSeqAgileSequencingOperationMode>(this, 8506L); }
            set { Core.SetAttributeEnum<ExtSeqAgileSequencingOperationMode>(this, 8506L, value); }
        }

        /// <summary>
        /// Indicates the number of dropped ADWs since the last arming event (:SOURce<hw>]:EXTSeq:STATe ON or [:SOURce<hw>]:EXTSeq:TRigger:ARM[:IMMediate]).
        /// </summary>
        public double Drop
        { get { return Core.GetAttributeDouble(this, 8507L); } }

        /// <summary>
        /// Indicates the number of executed ADWs since the last arming event (:SOURce<hw>]:EXTSeq:STATe ON or [:SOURce<hw>]:EXTSeq:TRigger:ARM[:IMMediate]).
        /// </summary>
        public double ExecutedADWs
        { get { return Core.GetAttributeDouble(this, 8508L); } }

        /// <summary>
        /// Indicates the number of accepted write accesses since the last reset.
        /// </summary>
        public double WriteCount
        { get { return Core.GetAttributeDouble(this, 8509L); } }

        /// <summary>
        /// Indicates the number of accepted read accesses since the last reset.
        /// </summary>
        public double ReadCount
        { get { return Core.GetAttributeDouble(this, 8510L); } }

        /// <summary>
        /// Indicates the free buffer size.
        /// </summary>
        public double BufferRemain
        { get { return Core.GetAttributeDouble(this, 8511L); } }

        /// <summary>
        /// Returns the memory usage of the internal ADW queue for playback.
        /// </summary>
        public double BufferFilled
        { get { return Core.GetAttributeDouble(this, 8512L); } }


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
        /// Only the core and parent are set; WaveformList is built on demand.
        /// </summary>
        internal EvteTixExtendedSequencerAgileSequencing(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory matching the common Create signature.
        /// </summary>
        internal static IEvteTixExtendedSequencerAgileSequencing Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtendedSequencerAgileSequencing(parent, core);
        }

    }
}

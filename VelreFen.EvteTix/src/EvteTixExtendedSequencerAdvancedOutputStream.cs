using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; one instance per ExtendedSequencerStream repeated-capability
    /// value, created through its group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtendedSequencerAdvancedOutputStream : IEvteTixExtendedSequencerAdvancedOutputStream
    {
        /// <summary>
        /// Sets the size of the advanced Extended Streamer buffer.
        /// </summary>
        public int Count
        {
            // Count and MaximumNumberofSequencers are plain ints; no range check happens here, so
            // limits come from the core or instrument.
            get { return Core.GetAttributeInt(this, 8502L); }
            set { Core.SetAttributeInt(this, 8502L, value); }
        }

        /// <summary>
        /// Determines whether the RF or the modulation signal has to be played back.
        /// </summary>
        public ExtSeqStreamOutput StreamOutput
        {
            get { return Core.GetAttributeEnum<ExtSeqStreamOutput>(this, 8503L); }
            set { Core.SetAttributeEnum<ExtSeqStreamOutput>(this, 8503L, value); }
        }

        /// <summary>
        /// Determines the maximum number of sequencers used by an Extended Streamer signal. The value has to be set before the Extended Streamer is used.
        /// </summary>
        public int MaximumNumberofSequencers
        {
            get { return Core.GetAttributeInt(this, 8504L); }
            set { Core.SetAttributeInt(this, 8504L, value); }
        }

        /// <summary>
        /// Has no doc comment; it reads and writes boolean id 8505 with no further logic.
        /// </summary>
        public bool ExtSeqStreamSequencersAssignedtoStream
        {
            get { return Core.GetAttributeBoolean(this, 8505L); }
            set { Core.SetAttributeBoolean(this, 8505L, value); }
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
        /// Created only through Create by the parent's RepCapGroup.
        /// </summary>
        internal EvteTixExtendedSequencerAdvancedOutputStream(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Passed as a delegate to the RepCapGroup, so its signature must stay as it is.
        /// </summary>
        internal static IEvteTixExtendedSequencerAdvancedOutputStream Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtendedSequencerAdvancedOutputStream(parent, core);
        }

    }
}

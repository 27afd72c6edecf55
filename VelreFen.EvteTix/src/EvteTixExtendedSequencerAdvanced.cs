using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; offset attributes 8497 to 8501 plus the OutputStream
    /// repeated-capability group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtendedSequencerAdvanced : IEvteTixExtendedSequencerAdvanced
    {
        /// <summary>
        /// Activates/deactivates the advanced mode of the Extended Sequencer waveform. Activation of the advanced mode is possible during playback of a waveform.
        /// </summary>
        public bool Enabled
        {
            // Enabled maps to id 8497; the offsets below share no id with it, so each one is read
            // or written on its own.
            get { return Core.GetAttributeBoolean(this, 8497L); }
            set { Core.SetAttributeBoolean(this, 8497L, value); }
        }

        /// <summary>
        /// Shifts the start of the waveform programmed in hold value mode in time by the Extended Sequencer internal time tuner.
        /// </summary>
        public double TriggerDelay
        {
            get { return Core.GetAttributeDouble(this, 8498L); }
            set { Core.SetAttributeDouble(this, 8498L, value); }
        }

        /// <summary>
        /// Defines a frequency offset for all waveforms that share the same Extended Sequencer. The offset is added to the frequency value that has been programmed in each PDW.
        /// </summary>
        public double FrequencyOffset
        {
            // The offset is written as a plain double; the core and instrument decide range and
            // units.
            get { return Core.GetAttributeDouble(this, 8499L); }
            set { Core.SetAttributeDouble(this, 8499L, value); }
        }

        /// <summary>
        /// Defines a phase offset for all waveforms that share the same Extended Sequencer. The offset is added to the phase value that has been programmed in each PDW.
        /// </summary>
        public double PhaseOffset
        {
            get { return Core.GetAttributeDouble(this, 8500L); }
            set { Core.SetAttributeDouble(this, 8500L, value); }
        }

        /// <summary>
        /// Defines an attenuator offset for all waveforms that share the same Extended Sequencer. The offset is added to the attenuator value that has been programmed in each PDW.
        /// </summary>
        public double Attenuation
        {
            get { return Core.GetAttributeDouble(this, 8501L); }
            set { Core.SetAttributeDouble(this, 8501L, value); }
        }

        /// <summary>
        /// Gets the 'OutputStream' repeated capability collection.
        /// </summary>
        public RepCapGroup<IEvteTixExtendedSequencerAdvancedOutputStream, RepCapExtendedSequencerStream> OutputStream { get; }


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
        /// The OutputStream group is built eagerly, unlike lazily cached children, so it exists
        /// before first access.
        /// </summary>
        internal EvteTixExtendedSequencerAdvanced(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The group name "ExtendedSequencerStream" is passed to the core with each stream's
            // Create factory; each item shares this core.
            this.OutputStream = new RepCapGroup<IEvteTixExtendedSequencerAdvancedOutputStream, RepCapExtendedSequencerStream>("ExtendedSequencerStream", this, EvteTixExtendedSequencerAdvancedOutputStream.Create, core);
        }

        /// <summary>
        /// Factory matching the common Create signature.
        /// </summary>
        internal static IEvteTixExtendedSequencerAdvanced Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtendedSequencerAdvanced(parent, core);
        }

    }
}

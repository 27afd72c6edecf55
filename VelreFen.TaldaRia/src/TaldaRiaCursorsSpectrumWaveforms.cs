using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines the functionality for repeated CursorsSpectrumWaveforms capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaCursorsSpectrumWaveforms : ITaldaRiaCursorsSpectrumWaveforms, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the c1 cursor of the selected cursors (delta or markers) to frequency value of the center frequency.
        /// </summary>
        public void C1ToCenter()
        {
            // C1ToCenter and CenterToC1 move values in opposite directions: cursor to center
            // frequency, and center frequency to cursor. Sending the wrong one changes the
            // spectrum span setup instead of the cursor.
            Core.SetAttributeEvent(this, 948);
        }

        /// <summary>
        /// Sets the center frequency of the selected waveform to its frequency value.
        /// </summary>
        public void CenterToC1()
        {
            Core.SetAttributeEvent(this, 949);
        }

        /// <summary>
        /// Provides the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Provides the selector key of repeated capabilities instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns a reference to the parent class.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Returns the selector key string of this repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Instances are created lazily by TaldaRiaCursors.SpectrumWaveforms with that cursor as
        /// parent, so commands target the parent cursor's selector.
        /// </summary>
        internal TaldaRiaCursorsSpectrumWaveforms(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaCursorsSpectrumWaveforms Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaCursorsSpectrumWaveforms(parent, core);
        }
    }
}

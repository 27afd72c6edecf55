using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines the functionality for repeated CursorsPosition capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaCursorsPosition : ITaldaRiaCursorsPosition, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the horizontal cursor position.
        /// </summary>
        public double XPosition
        {
            // The position is written to the cursor line selected by this instance's key within
            // the parent cursor.
            get { return Core.GetAttributeDouble(this, 950); }
            set { Core.SetAttributeDouble(this, 950, value); }
        }

        /// <summary>
        /// Sets the vertical cursor position for single cursors.
        /// </summary>
        public double YPosition
        {
            // The description applies this to single cursors; what it does in other cursor modes
            // is up to the instrument.
            get { return Core.GetAttributeDouble(this, 951); }
            set { Core.SetAttributeDouble(this, 951, value); }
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
        /// The constructor only stores the parent and Core. RepCapGroup creates instances through
        /// Create.
        /// </summary>
        internal TaldaRiaCursorsPosition(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaCursorsPosition Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaCursorsPosition(parent, core);
        }
    }
}

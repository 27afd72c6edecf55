using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from IntelliSense; created lazily by the OperatingMode node.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexOperatingModeSequencer : IZalvoBexOperatingModeSequencer, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        /// <summary>
        /// Channel setups in use cannot be deleted while this is true.
        /// </summary>
        public bool Enabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.OperatingModeSequencerEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.OperatingModeSequencerEnabled, value);}
        }

        /// <summary>Starts the defined sequence even if its is already active.</summary>
        public void Init()
        {
            // Event attribute; restarts the sequence even when it is already running.
            Core.SetAttributeEvent(this, ZalvoBexAttribute.OperatingModeSequencerInit);
        }


        /// <summary>Disables the sequencer after the current measurement is finished.</summary>
        public void Abort()
        {
            // Takes effect only after the current measurement finishes, so the instrument may
            // still be busy right after this returns.
            Core.SetAttributeEvent(this, ZalvoBexAttribute.OperatingModeSequencerAbort);
        }


        /// <summary>Defines how the sequence is performed.</summary>
        public SequencerMode Mode
        {
            // The enum is converted to and from the instrument's value by Core.
            get {return Core.GetAttributeEnum<SequencerMode>(this, ZalvoBexAttribute.OperatingModeSequencerMode);}
            set {Core.SetAttributeEnum<SequencerMode>(this, ZalvoBexAttribute.OperatingModeSequencerMode, value);}
        }

        #endregion

        #region IRepCapValue Members

        /// <summary> Repeated Capability prefix for NI Spin </summary>
        public string RepCapName { get; set; }
        /// <summary> Specific Driver Value - only used for simulation, otherwise set to -1. </summary>
        public string RepCapKey { get; set; }
        /// <summary> List of all RepCap values </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary> Reference to ZalvoBex_Core </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary> Returns RepCapKey </summary>
        public string Name {get {return RepCapKey;}}

        #endregion

        #region Constructor - IZalvoBexOperatingModeSequencer RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexOperatingModeSequencer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexOperatingModeSequencer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexOperatingModeSequencer(parent, core);
        }

        #endregion

    }
}

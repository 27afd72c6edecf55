using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Custom specific class for GPS &amp; Galileo &amp; Common Trigger Inhibit (Signal Generation).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONExternalTrigger : IEvteTixSatNavGLONExternalTrigger
    {
        /// <summary>
        /// Sets the trigger delay.
        /// </summary>
        public int Delay
        {
            // An integer attribute; the unit is not fixed in this class and no range is enforced
            // here.
            get { return Core.GetAttributeInt(this, 5659L); }
            set { Core.SetAttributeInt(this, 5659L, value); }
        }

        /// <summary>
        /// Sets the inhibit value in multiple of one sequence length for the internal trigger modes Best SNR and Fast Acquisition.
        /// </summary>
        public int Inhibit
        {
            // Per the summary it is given in whole sequence lengths, so an inhibit of 3 with
            // SequenceLength 50 covers 3 × 500 ms = 1.5 s.
            get { return Core.GetAttributeInt(this, 5660L); }
            set { Core.SetAttributeInt(this, 5660L, value); }
        }
        #region IVIRepeatedCapabilityIdentification Implementation

        /// <summary>Sets the Repeated Capability name wohch this object represents.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the Repeated Capability key wohch this object represents.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the IRepCapValue parent</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        #endregion

        #region Core

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Name

        /// <summary>
        /// Gets the name associated with this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Created through the ExternalTrigger group factory, with the TriggerIn node as parent.
        /// </summary>
        internal EvteTixSatNavGLONExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGLONExternalTrigger(parent, core);
        }
        #endregion
    }
}

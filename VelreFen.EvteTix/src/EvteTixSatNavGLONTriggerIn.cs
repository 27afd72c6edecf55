using System.Linq;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Custom specific class for GPS &amp; Galileo &amp; Common Trigger In (Signal Generation).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONTriggerIn : IEvteTixSatNavGLONTriggerIn
    {
        /// <summary>
        /// Selects the trigger mode, i.e. whether the APPLICATION is triggered continuously or once.
        /// </summary>
        public TriggerMode TriggerMode
        {
            // The enum value is passed to Core as it is; this class does not check whether the
            // instrument supports it.
            get { return Core.GetAttributeEnum<TriggerMode>(this, 5655L); }
            set { Core.SetAttributeEnum<TriggerMode>(this, 5655L, value); }
        }

        /// <summary>
        /// Selects the trigger source. The following trigger sources are available.
        /// </summary>
        public SMUTriggerSour TriggerSource
        {
            get { return Core.GetAttributeEnum<SMUTriggerSour>(this, 5656L); }
            set { Core.SetAttributeEnum<SMUTriggerSour>(this, 5656L, value); }
        }

        /// <summary>
        /// If enabled an active external trigger event is available at the trigger connector not only if the internal trigger is armed but also each time an event is triggered internally.
        /// </summary>
        public bool OutputtoExternalTrigger
        {
            get { return Core.GetAttributeBoolean(this, 5657L); }
            set { Core.SetAttributeBoolean(this, 5657L, value); }
        }

        /// <summary>
        /// Sets the length of the sequence (number of 10ms intervals which are played from list (1 equals 10ms).
        /// </summary>
        public int SequenceLength
        {
            // The length is counted in 10 ms units, so a value of 50 means 500 ms; no range check
            // is done here.
            get { return Core.GetAttributeInt(this, 5658L); }
            set { Core.SetAttributeInt(this, 5658L, value); }
        }

        /// <summary>
        /// The external trigger signal &lt;ExternalTrigger&gt; can be delayed and an inhibit applied.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONExternalTrigger, RepCapExternalTrigger> SatNavGLONExternalTrigger { get; }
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

        internal EvteTixSatNavGLONTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly under the name "ExternalTrigger", so entries are reached by that
            // repeated-capability key.
            SatNavGLONExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixSatNavGLONExternalTrigger.Create, core);
        }
        internal static IEvteTixSatNavGLONTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGLONTriggerIn(parent, core);
        }
        #endregion
    }
}

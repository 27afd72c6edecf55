/*
 * Wraps the internal-trigger settings of one trigger-input node: a delay as a double and an
 * inhibit as an int. Each is forwarded to the shared Core under its own attribute id, with this
 * object as the target, and nothing is cached locally.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSInternalTrigger : IEvteTixSatNavGNSSInternalTrigger
    {
        public double TriggerDelay
        {
            get { return Core.GetAttributeDouble(this, 7516);}
            set { Core.SetAttributeDouble(this, 7516, value);}
        }

        /// <summary>
        /// Uses Core's int accessors, so a setter value is passed as a whole number. This class
        /// does no range check before handing it on.
        /// </summary>
        public int TriggerInhibit
        {
            get { return Core.GetAttributeInt(this, 7517);}
            set { Core.SetAttributeInt(this, 7517, value);}
        }

        #region Implementation of IIviRepeatedCapabilityIdentification

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixSatNavGNSSInternalTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal static IEvteTixSatNavGNSSInternalTrigger Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSInternalTrigger(parent, core);
        }
    }
}

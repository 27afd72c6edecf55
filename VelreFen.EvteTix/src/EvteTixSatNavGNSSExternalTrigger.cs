/*
 * Wraps one external-trigger entry whose only setting, Delay, is read and written through the
 * shared Core by attribute id, with this object passed as the target. Nothing is stored locally,
 * so each read goes back to Core.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSExternalTrigger : IEvteTixSatNavGNSSExternalTrigger
    {
        public double Delay
        {
            get { return Core.GetAttributeDouble(this, 7518);}
            set { Core.SetAttributeDouble(this, 7518, value);}
        }
        #region Implementation of IIviRepeatedCapabilityIdentification

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>
        /// Core must be non-null before Delay is used, because both accessors dereference it; the
        /// constructor stores it without checking.
        /// </summary>
        internal EvteTixSatNavGNSSExternalTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal IVINET.Internal.Core Core { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal static IEvteTixSatNavGNSSExternalTrigger Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSExternalTrigger(parent, core);
        }
    }
}

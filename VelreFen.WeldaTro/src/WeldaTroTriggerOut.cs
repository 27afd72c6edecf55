/*
 * Trigger-output mode, polarity and pulse width, each read or written through Core on every access
 * using ids 173 to 175. Instances come from the static Create factory, and the constructor stores
 * only Parent and Core, so RepCapName and RepCapKey stay null until assigned.
 */
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerOut : IWeldaTroTriggerOut, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public TriggerOutMode Mode
        {
            get { return Core.GetAttributeEnum<TriggerOutMode>(this, 173L); }
            set { Core.SetAttributeEnum<TriggerOutMode>(this, 173L, value); }
        }

        public Polarity Polarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, 174L); }
            set { Core.SetAttributeEnum<Polarity>(this, 174L, value); }
        }

        /// <summary>
        /// PulseWidth is a double attribute sent to Core unchanged, with no unit conversion or
        /// range check here.
        /// </summary>
        public double PulseWidth
        {
            get { return Core.GetAttributeDouble(this, 175L); }
            set { Core.SetAttributeDouble(this, 175L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it is null until that key is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroTriggerOut(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Forwards to the internal constructor with the same parent and Core.
        /// </summary>
        internal static IWeldaTroTriggerOut Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerOut(parent, core);
        }
    }
}

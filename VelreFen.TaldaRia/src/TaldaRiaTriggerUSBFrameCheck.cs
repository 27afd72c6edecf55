/*
 * Holds the USB frame check as an enable flag, a condition and minimum and maximum strings, keys
 * 649 to 652. Each property forwards to Core with this object and its key.
 * TaldaRiaTriggerUSB.FrameCheck creates and caches one instance per USB object.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerUSBFrameCheck : ITaldaRiaTriggerUSBFrameCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 649);
            }
            set
            {
                Core.SetAttributeBoolean(this, 649, value);
            }
        }
        public ProtocolTriggerCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 650);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 650, value);
            }
        }
        /// <summary>
        /// Bounds pass to Core as raw strings. No ordering or format check takes place here.
        /// </summary>
        public string Min
        {
            get
            {
                return Core.GetAttributeString(this, 651);
            }
            set
            {
                Core.SetAttributeString(this, 651, value);
            }
        }
        public string Max
        {
            get
            {
                return Core.GetAttributeString(this, 652);
            }
            set
            {
                Core.SetAttributeString(this, 652, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, so it is null until assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Records the parent that FrameCheck passes in, namely the USB object, and the Core shared
        /// with it.
        /// </summary>
        internal TaldaRiaTriggerUSBFrameCheck(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaTriggerUSBFrameCheck Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerUSBFrameCheck(parent, core);
        }
    }
}

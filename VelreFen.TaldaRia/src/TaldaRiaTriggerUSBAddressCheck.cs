/*
 * Holds the USB address check as an enable flag, a condition enum and minimum and maximum strings,
 * keys 640 to 643. Each property passes this object and its key to Core and keeps no local copy.
 * The object is created by TaldaRiaTriggerUSB.AddressCheck, which caches it, or by Create.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerUSBAddressCheck : ITaldaRiaTriggerUSBAddressCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled is its own key, separate from Condition and the bounds, so turning the check off
        /// does not clear them here.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 640);
            }
            set
            {
                Core.SetAttributeBoolean(this, 640, value);
            }
        }
        public ProtocolTriggerCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 641);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 641, value);
            }
        }
        /// <summary>
        /// Min and Max are passed to Core as given. Nothing here checks that Min is at most Max or
        /// that either one is non-null.
        /// </summary>
        public string Min
        {
            get
            {
                return Core.GetAttributeString(this, 642);
            }
            set
            {
                Core.SetAttributeString(this, 642, value);
            }
        }
        public string Max
        {
            get
            {
                return Core.GetAttributeString(this, 643);
            }
            set
            {
                Core.SetAttributeString(this, 643, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name returns RepCapKey, null until assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Built by TaldaRiaTriggerUSB.AddressCheck with that USB object as parent. Core is shared
        /// with the parent.
        /// </summary>
        internal TaldaRiaTriggerUSBAddressCheck(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaTriggerUSBAddressCheck Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerUSBAddressCheck(parent, core);
        }
    }
}

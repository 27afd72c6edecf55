/*
 * Holds the USB payload check as five settings, keys 644 to 648: enable flag, condition, integer
 * position, data condition and pattern. Each property passes this object and its key to Core, so
 * nothing is stored locally. It has one setting more than the address and endpoint checks, which
 * is why its block is five keys long.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerUSBPayloadCheck : ITaldaRiaTriggerUSBPayloadCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 644);
            }
            set
            {
                Core.SetAttributeBoolean(this, 644, value);
            }
        }
        public ProtocolUSBPayloadCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolUSBPayloadCondition>(this, 645);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolUSBPayloadCondition>(this, 645, value);
            }
        }
        /// <summary>
        /// The only integer among these trigger classes. The value passes to Core as given, and
        /// nothing here rejects negative or out-of-range positions.
        /// </summary>
        public int Position
        {
            get
            {
                return Core.GetAttributeInt(this, 646);
            }
            set
            {
                Core.SetAttributeInt(this, 646, value);
            }
        }
        /// <summary>
        /// Uses the NqEq enum instead of the ProtocolTriggerCondition used by the other checks, so
        /// its values are not interchangeable with theirs.
        /// </summary>
        public NqEq DataCondition
        {
            get
            {
                return Core.GetAttributeEnum<NqEq>(this, 647);
            }
            set
            {
                Core.SetAttributeEnum<NqEq>(this, 647, value);
            }
        }
        /// <summary>
        /// The pattern string reaches Core unvalidated, including null.
        /// </summary>
        public string Pattern
        {
            get
            {
                return Core.GetAttributeString(this, 648);
            }
            set
            {
                Core.SetAttributeString(this, 648, value);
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
        internal TaldaRiaTriggerUSBPayloadCheck(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaTriggerUSBPayloadCheck Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerUSBPayloadCheck(parent, core);
        }
    }
}

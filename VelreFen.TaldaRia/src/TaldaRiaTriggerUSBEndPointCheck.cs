/*
 * Holds the USB endpoint check with the same four members as the address check, an enable flag, a
 * condition and minimum and maximum strings, but with its own keys 636 to 639. Each property
 * forwards to Core with this object and its key. The object stores no settings of its own.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerUSBEndPointCheck : ITaldaRiaTriggerUSBEndPointCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Key 636 follows directly after the USB object's last key, 635. The address check starts
        /// at 640.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 636);
            }
            set
            {
                Core.SetAttributeBoolean(this, 636, value);
            }
        }
        public ProtocolTriggerCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 637);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 637, value);
            }
        }
        /// <summary>
        /// Min and Max strings reach Core unvalidated, and their relative order is not checked
        /// here.
        /// </summary>
        public string Min
        {
            get
            {
                return Core.GetAttributeString(this, 638);
            }
            set
            {
                Core.SetAttributeString(this, 638, value);
            }
        }
        public string Max
        {
            get
            {
                return Core.GetAttributeString(this, 639);
            }
            set
            {
                Core.SetAttributeString(this, 639, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey, which is null until set.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Built by TaldaRiaTriggerUSB.EndPointCheck, with that USB object as parent.
        /// </summary>
        internal TaldaRiaTriggerUSBEndPointCheck(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Same effect as the constructor, typed as the interface.
        /// </summary>
        internal static ITaldaRiaTriggerUSBEndPointCheck Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerUSBEndPointCheck(parent, core);
        }
    }
}

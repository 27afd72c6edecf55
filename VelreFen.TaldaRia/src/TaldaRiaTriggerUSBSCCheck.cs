/*
 * Holds the USB SC check as just two settings, an enable flag and a start-or-complete enum, keys
 * 653 and 654. Both forward to Core with this object and their key. The object stores only its
 * parent, Core and identification strings.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerUSBSCCheck : ITaldaRiaTriggerUSBSCCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 653);
            }
            set
            {
                Core.SetAttributeBoolean(this, 653, value);
            }
        }
        /// <summary>
        /// Key 654 is the highest among these trigger classes, and the enum value passes to Core
        /// unchecked.
        /// </summary>
        public ProtocolUSBSCCheckStartComplete StartComplete
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolUSBSCCheckStartComplete>(this, 654);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolUSBSCCheckStartComplete>(this, 654, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, which stays null unless assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Built by TaldaRiaTriggerUSB.SCCheck with that USB object as parent.
        /// </summary>
        internal TaldaRiaTriggerUSBSCCheck(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Builds the object as the constructor does and returns the interface.
        /// </summary>
        internal static ITaldaRiaTriggerUSBSCCheck Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerUSBSCCheck(parent, core);
        }
    }
}

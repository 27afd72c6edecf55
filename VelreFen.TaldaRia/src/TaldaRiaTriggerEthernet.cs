/*
 * Exposes Ethernet trigger settings as properties that keep no value in the object: each getter
 * and setter passes this object and its own integer key to Core. Frame builds one
 * TaldaRiaTriggerEthernetFrame on its first read, with this object as parent and the same Core,
 * and returns that instance on every later read. Parent and Core come from the constructor or the
 * Create factory. RepCapName and RepCapKey are left for other code to assign.
 */
using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// The attribute only hides the class from editor completion lists; the type is still public
    /// and works normally when named directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerEthernet : ITaldaRiaTriggerEthernet, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the lazily built Frame child and stays null until Frame is first read.
        /// </summary>
        private ITaldaRiaTriggerEthernetFrame _taldaRiaTriggerEthernetFrame;

        public ITaldaRiaTriggerEthernetFrame Frame
        {
            get
            {
                // The ?? assignment creates the child once and returns the cached one afterwards.
                // The child captures the Core value current at that first read, so a later
                // assignment to Core does not reach an existing Frame.
                return _taldaRiaTriggerEthernetFrame = _taldaRiaTriggerEthernetFrame ?? new TaldaRiaTriggerEthernetFrame(this, Core);
            }
        }

        /// <summary>
        /// Keys 612 to 616 in this class are distinct from the keys used by the frame and the other
        /// trigger classes; a new property needs a key unused elsewhere.
        /// </summary>
        public EthernetTriggerType Type
        {
            get
            {
                return Core.GetAttributeEnum<EthernetTriggerType>(this, 612);
            }
            set
            {
                Core.SetAttributeEnum<EthernetTriggerType>(this, 612, value);
            }
        }
        public string Pattern
        {
            get
            {
                return Core.GetAttributeString(this, 613);
            }
            set
            {
                Core.SetAttributeString(this, 613, value);
            }
        }
        public bool ErrorCRC
        {
            get
            {
                return Core.GetAttributeBoolean(this, 614);
            }
            set
            {
                Core.SetAttributeBoolean(this, 614, value);
            }
        }
        public bool ErrorLength
        {
            get
            {
                return Core.GetAttributeBoolean(this, 615);
            }
            set
            {
                Core.SetAttributeBoolean(this, 615, value);
            }
        }
        public bool ErrorPreamble
        {
            get
            {
                return Core.GetAttributeBoolean(this, 616);
            }
            set
            {
                Core.SetAttributeBoolean(this, 616, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name returns RepCapKey, which is null until assigned, because the constructor sets only
        /// Core and Parent.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaTriggerEthernet(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaTriggerEthernet Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerEthernet(parent, core);
        }
    }
}

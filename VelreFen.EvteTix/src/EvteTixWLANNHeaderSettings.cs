/*
 * Wraps four header settings, three booleans and one int. Each one forwards to the shared Core
 * with this object and an attribute ID from 1813 to 1816. The constructor only stores Core and the
 * parent, and Create returns the instance typed as IEvteTixWLANNHeaderSettings.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNHeaderSettings : IEvteTixWLANNHeaderSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool PreambleHeaderActive
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1813L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1813L, value);
            }
        }

        public bool Smoothing
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1814L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1814L, value);
            }
        }

        /// <summary>
        /// This boolean keeps its underscore name as written and is read and written through ID
        /// 1815 like the other switches.
        /// </summary>
        public bool NoTXOP_PS
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1815L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1815L, value);
            }
        }

        /// <summary>
        /// PartialAID has a setter and no getter, so the value sent to Core under ID 1816 cannot be
        /// read back through this property.
        /// </summary>
        public int PartialAID
        {
            set
            {
                this.Core.SetAttributeInt(this, 1816L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which is null until assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixWLANNHeaderSettings(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixWLANNHeaderSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNHeaderSettings(parent, core);
        }
    }
}

/*
 * Exposes runt-trigger polarity, width, delta and range as attributes 176 to 179 through a shared
 * Core, and owns a Channel group of per-channel level objects. Each property access is a single
 * Core call with this instance, so nothing is cached. The constructor stores Core and Parent
 * before creating the group, so the group receives a fully set-up parent and the same Core.
 */
using System;
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerRunt : IWeldaTroTriggerRunt, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public Polarity Polarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, 176L); }
            set { Core.SetAttributeEnum<Polarity>(this, 176L, value); }
        }

        /// <summary>
        /// Width and Delta are separate doubles (ids 177 and 178), and Range is its own enum
        /// attribute; this class never combines or checks them against each other.
        /// </summary>
        public double Width
        {
            get { return Core.GetAttributeDouble(this, 177L); }
            set { Core.SetAttributeDouble(this, 177L, value); }
        }

        public double Delta
        {
            get { return Core.GetAttributeDouble(this, 178L); }
            set { Core.SetAttributeDouble(this, 178L, value); }
        }

        public WidthCondition Range
        {
            get { return Core.GetAttributeEnum<WidthCondition>(this, 179L); }
            set { Core.SetAttributeEnum<WidthCondition>(this, 179L, value); }
        }

        /// <summary>
        /// Get-only, so the group made in the constructor stays the same instance for this object's
        /// lifetime.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroTriggerRuntChannel, RepCapChannel> Channel { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which is null until assigned after construction.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroTriggerRunt(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is keyed "Channel" and builds WeldaTroTriggerRuntChannel instances whose
            // parent is this runt object, so channel attributes resolve under this trigger.
            Channel = new IVINET.Internal.RepCapGroup<IWeldaTroTriggerRuntChannel, RepCapChannel>("Channel", this, new IVINET.Internal.CreateClass(WeldaTroTriggerRuntChannel.Create), core);
        }

        /// <summary>
        /// Forwards to the internal constructor with the given parent and Core.
        /// </summary>
        internal static IWeldaTroTriggerRunt Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerRunt(parent, core);
        }
    }
}

/*
 * Window trigger settings, reached through RensaTiaTrigger.Window. There are six scalar attributes
 * on ids 33 to 38 and a TriggerSource group whose elements carry per-channel upper and lower
 * limits. The scalar settings are forwarded to the shared Core on every access. The group is built
 * once in the constructor, with this object as parent, the same Core and
 * RensaTiaWindowTriggerSource.Create as factory.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerWindow : IRensaTiaTriggerWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public WindowCondition Condition
        {
            get { return Core.GetAttributeEnum<WindowCondition>(this, 33L); }
            set { Core.SetAttributeEnum(this, 33L, value); }
        }

        public double Width
        {
            get { return Core.GetAttributeDouble(this, 34L); }
            set { Core.SetAttributeDouble(this, 34L, value); }
        }

        public double WidthMin
        {
            get { return Core.GetAttributeDouble(this, 35L); }
            set { Core.SetAttributeDouble(this, 35L, value); }
        }

        public double WidthMax
        {
            get { return Core.GetAttributeDouble(this, 36L); }
            set { Core.SetAttributeDouble(this, 36L, value); }
        }

        public double Delta
        {
            get { return Core.GetAttributeDouble(this, 37L); }
            set { Core.SetAttributeDouble(this, 37L, value); }
        }

        /// <summary>
        /// TimeCondition is a WindowTimeCondition kept apart from Condition, each with its own id
        /// (38 and 33), so setting one leaves the other unchanged.
        /// </summary>
        public WindowTimeCondition TimeCondition
        {
            get { return Core.GetAttributeEnum<WindowTimeCondition>(this, 38L); }
            set { Core.SetAttributeEnum(this, 38L, value); }
        }

        /// <summary>
        /// Assigned only in the constructor, so it is non-null for the life of the object. The
        /// limit values live on the group's elements, not on this class.
        /// </summary>
        public RepCapGroup<IRensaTiaWindowTriggerSource, RepCapTriggerChannel> TriggerSource { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerWindow(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            TriggerSource = new RepCapGroup<IRensaTiaWindowTriggerSource, RepCapTriggerChannel>("TriggerChannel", this, RensaTiaWindowTriggerSource.Create, core);
        }

        internal static IRensaTiaTriggerWindow Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerWindow(parent, core);
        }
    }
}

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Exposes the window trigger settings, using ids 270 to 273, plus a nested group of per-source
    /// voltage limits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerWindow : ITaldaRiaTriggerWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Specifies condition that is true (valid) when the criteria specified by the TaldaRiaTriggerWindowAttribute.Width property is matched.</summary>
        public WindowCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<WindowCondition>(this, 270);
            }
            set
            {
                Core.SetAttributeEnum<WindowCondition>(this, 270, value);
            }
        }

        /// <summary>Width of the trigger in Volts.</summary>
        public double Width
        {
            get
            {
                // Unlike the pulse-width trigger, Width and Delta here are in volts, not seconds.
                return Core.GetAttributeDouble(this, 271);
            }
            set
            {
                Core.SetAttributeDouble(this, 271, value);
            }
        }

        /// <summary>Allowed voltage deviation in Volts.</summary>
        public double Delta
        {
            get
            {
                return Core.GetAttributeDouble(this, 272);
            }
            set
            {
                Core.SetAttributeDouble(this, 272, value);
            }
        }

        /// <summary>Specifies condition that is true (valid) when the criteria specified by the TaldaRiaTriggerWindowAttribute.Width property is matched.</summary>
        public WidthCondition TimeCondition
        {
            get
            {
                // TimeCondition shares the WidthCondition type with the pulse-width trigger but is
                // stored under its own id, 273.
                return Core.GetAttributeEnum<WidthCondition>(this, 273);
            }
            set
            {
                Core.SetAttributeEnum<WidthCondition>(this, 273, value);
            }
        }

        /// <summary>Specifies the trigger source for the window trigger condition.</summary>
        public RepCapGroup<ITaldaRiaWindowTriggerSource, RepCapTriggerSource> TriggerSource {get;}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TaldaRiaTriggerWindow(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is built once in the constructor with this object as parent, so each
            // source entry resolves its attributes beneath this window trigger. The read-only
            // property means the group is never replaced.
            TriggerSource = new RepCapGroup<ITaldaRiaWindowTriggerSource, RepCapTriggerSource>("TriggerSource", this, new CreateClass(TaldaRiaWindowTriggerSource.Create), core);
        }

        internal static ITaldaRiaTriggerWindow Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerWindow(parent, core);
        }
    }
}

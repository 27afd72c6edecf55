/*
 * Holds the pulse width trigger settings: condition, width, delta and polarity each map to one
 * attribute id, 266 through 269. Every get or set is forwarded to Core with this instance, so the
 * object itself stores no trigger values. Unlike the slew rate and window triggers, it owns no
 * trigger source group.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerWidth : ITaldaRiaTriggerWidth, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Specifies condition that is true (valid) when the criteria specified by the TaldaRiaTriggerWidthAttribute.Width property is matched.</summary>
        public WidthCondition Condition
        {
            get
            {
                // The enum type is given as the generic argument, so the getter's result is typed
                // as WidthCondition rather than a plain number.
                return Core.GetAttributeEnum<WidthCondition>(this, 266);
            }
            set
            {
                Core.SetAttributeEnum<WidthCondition>(this, 266, value);
            }
        }

        /// <summary>Width of the trigger in seconds.</summary>
        public double Width
        {
            get
            {
                return Core.GetAttributeDouble(this, 267);
            }
            set
            {
                Core.SetAttributeDouble(this, 267, value);
            }
        }

        /// <summary>Allowed time deviation in seconds.</summary>
        public double Delta
        {
            get
            {
                return Core.GetAttributeDouble(this, 268);
            }
            set
            {
                Core.SetAttributeDouble(this, 268, value);
            }
        }

        /// <summary>Sets the trigger edge polarity of the selected trigger source.</summary>
        public Polarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<Polarity>(this, 269);
            }
            set
            {
                Core.SetAttributeEnum<Polarity>(this, 269, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name is the repeated capability key itself, so it is null until RepCapKey is assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot build an instance
        /// directly.
        /// </summary>
        internal TaldaRiaTriggerWidth(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerWidth Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerWidth(parent, core);
        }
    }
}

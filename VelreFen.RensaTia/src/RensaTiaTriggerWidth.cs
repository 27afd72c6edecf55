/*
 * Width trigger settings, reached through RensaTiaTrigger.Width. Condition, Width, WidthMin,
 * WidthMax, Delta and Polarity use attribute ids 27 to 32. Every get and set forwards this object
 * and its id to the shared Core, so the class holds no state beyond its identity fields.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RensaTiaTriggerWidth : IRensaTiaTriggerWidth, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public WidthCondition Condition
        {
            get { return Core.GetAttributeEnum<WidthCondition>(this, 27L); }
            set { Core.SetAttributeEnum(this, 27L, value); }
        }

        /// <summary>
        /// A plain double here, while Glitch.Width is a PrecisionTimeSpan.
        /// </summary>
        public double Width
        {
            get { return Core.GetAttributeDouble(this, 28L); }
            set { Core.SetAttributeDouble(this, 28L, value); }
        }

        public double WidthMin
        {
            get { return Core.GetAttributeDouble(this, 29L); }
            set { Core.SetAttributeDouble(this, 29L, value); }
        }

        public double WidthMax
        {
            get { return Core.GetAttributeDouble(this, 30L); }
            set { Core.SetAttributeDouble(this, 30L, value); }
        }

        public double Delta
        {
            get { return Core.GetAttributeDouble(this, 31L); }
            set { Core.SetAttributeDouble(this, 31L, value); }
        }

        public TriggerPolarity Polarity
        {
            get { return Core.GetAttributeEnum<TriggerPolarity>(this, 32L); }
            // The explicit TriggerPolarity type argument is the same type that the other enum
            // setters infer from value, so this setter behaves the same way.
            set { Core.SetAttributeEnum<TriggerPolarity>(this, 32L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal RensaTiaTriggerWidth(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRensaTiaTriggerWidth Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaTriggerWidth(parent, core);
        }
    }
}

/*
 * Holds serial-pattern trigger settings: two source selections, the pattern string, two polarities
 * and the bit order, bound to Core ids 71 to 76. Every accessor is a direct Core call with this
 * object as context. The class stores only Core, its parent and its identity strings.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerSerialPattern : IRensaTiaTriggerSerialPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerSerialPattern(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerSerialPattern Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerSerialPattern(parent, core);}
        
        public TriggerDataSource Source { get => Core.GetAttributeEnum<TriggerDataSource>(this, 71L);
            set => Core.SetAttributeEnum<TriggerDataSource>(this, 71L, value); }
        /// <summary>
        /// Source and DataSource share one enum type but are separate attributes, 71 and 72.
        /// Polarity and FirstPolarity below follow the same rule at 74 and 75, so each of the four
        /// must be set individually.
        /// </summary>
        public TriggerDataSource DataSource { get => Core.GetAttributeEnum<TriggerDataSource>(this, 72L);
            set => Core.SetAttributeEnum<TriggerDataSource>(this, 72L, value); }
        /// <summary>
        /// SerialPattern passes its string to Core unchanged, and no format or length is checked
        /// here.
        /// </summary>
        public string SerialPattern { get => Core.GetAttributeString(this, 73L);
            set => Core.SetAttributeString(this, 73L, value); }
        public TriggerPolarity Polarity { get => Core.GetAttributeEnum<TriggerPolarity>(this, 74L);
            set => Core.SetAttributeEnum<TriggerPolarity>(this, 74L, value); }
        public TriggerPolarity FirstPolarity { get => Core.GetAttributeEnum<TriggerPolarity>(this, 75L);
            set => Core.SetAttributeEnum<TriggerPolarity>(this, 75L, value); }
        public BitOrder BitOrder { get => Core.GetAttributeEnum<BitOrder>(this, 76L);
            set => Core.SetAttributeEnum<BitOrder>(this, 76L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}

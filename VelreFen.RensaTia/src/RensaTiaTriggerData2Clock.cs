/*
 * Wraps the data-to-clock trigger settings: condition, two source selections, hold and setup
 * times, and polarity. Every property reads or writes one Core attribute on ids 57 to 62, passing
 * this object as context. The class caches no values between calls. Instances come from Create or
 * the internal constructor, and the identity strings are assigned afterwards through their public
 * setters.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerData2Clock : IRensaTiaTriggerData2Clock, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerData2Clock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerData2Clock Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerData2Clock(parent, core);}
        
        public ProtocolData2ClockCondition Condition { get => Core.GetAttributeEnum<ProtocolData2ClockCondition>(this, 57L);
            set => Core.SetAttributeEnum<ProtocolData2ClockCondition>(this, 57L, value); }
        /// <summary>
        /// Source and DataSource share the TriggerDataSource enum but map to separate attribute
        /// ids, 58 and 59, so each must be set on its own.
        /// </summary>
        public TriggerDataSource Source { get => Core.GetAttributeEnum<TriggerDataSource>(this, 58L);
            set => Core.SetAttributeEnum<TriggerDataSource>(this, 58L, value); }
        public TriggerDataSource DataSource { get => Core.GetAttributeEnum<TriggerDataSource>(this, 59L);
            set => Core.SetAttributeEnum<TriggerDataSource>(this, 59L, value); }
        /// <summary>
        /// HoldTime and SetupTime are raw doubles, and no range or unit check happens here, so any
        /// value is passed to Core unchanged.
        /// </summary>
        public double HoldTime { get => Core.GetAttributeDouble(this, 60L);
            set => Core.SetAttributeDouble(this, 60L, value); }
        public double SetupTime { get => Core.GetAttributeDouble(this, 61L);
            set => Core.SetAttributeDouble(this, 61L, value); }
        public TriggerPolarity Polarity { get => Core.GetAttributeEnum<TriggerPolarity>(this, 62L);
            set => Core.SetAttributeEnum<TriggerPolarity>(this, 62L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}

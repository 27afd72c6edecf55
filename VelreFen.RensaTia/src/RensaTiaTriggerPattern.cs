/*
 * Holds pattern-trigger settings plus a per-channel collection. The constructor stores Core and
 * parent, then builds the Channel group with RensaTiaTriggerPatternChannel.Create as its factory,
 * handing the group this object and the same Core. The scalar settings are direct Core gets and
 * sets on ids 63 to 69, keyed to this object: combination logic, timeout, condition, width,
 * minimum and maximum width, and delta.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerPattern : IRensaTiaTriggerPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerPattern(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group key "TriggerSourceExt" selects which repeated-capability names are valid
            // channel selectors; each entry is built by RensaTiaTriggerPatternChannel.Create with
            // this object as parent.
            Channel = new RepCapGroup<IRensaTiaTriggerPatternChannel, RepCapTriggerSourceExt>("TriggerSourceExt", this, RensaTiaTriggerPatternChannel.Create, core);
        }
        internal static IRensaTiaTriggerPattern Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerPattern(parent, core);}
        
        public Logic Combination { get => Core.GetAttributeEnum<Logic>(this, 63L);
            set => Core.SetAttributeEnum<Logic>(this, 63L, value); }
        public double Timeout { get => Core.GetAttributeDouble(this, 64L);
            set => Core.SetAttributeDouble(this, 64L, value); }
        public PatternCondition Condition { get => Core.GetAttributeEnum<PatternCondition>(this, 65L);
            set => Core.SetAttributeEnum<PatternCondition>(this, 65L, value); }
        public double Width { get => Core.GetAttributeDouble(this, 66L);
            set => Core.SetAttributeDouble(this, 66L, value); }
        /// <summary>
        /// WidthMin and WidthMax are separate doubles, and nothing here keeps the minimum below the
        /// maximum, so each is sent to Core exactly as set, in whatever order.
        /// </summary>
        public double WidthMin { get => Core.GetAttributeDouble(this, 67L);
            set => Core.SetAttributeDouble(this, 67L, value); }
        public double WidthMax { get => Core.GetAttributeDouble(this, 68L);
            set => Core.SetAttributeDouble(this, 68L, value); }
        public double Delta { get => Core.GetAttributeDouble(this, 69L);
            set => Core.SetAttributeDouble(this, 69L, value); }
        /// <summary>
        /// Channel is get-only and built once in the constructor, so every read returns the same
        /// group object.
        /// </summary>
        public RepCapGroup<IRensaTiaTriggerPatternChannel, RepCapTriggerSourceExt> Channel { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}

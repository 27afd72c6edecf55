/*
 * Represents one channel entry of a pattern trigger, produced through Create by the Channel group
 * of RensaTiaTriggerPattern. Its single PatternState property reads and writes Core attribute 70
 * with this entry as context, so one id serves every channel and the entry object passed along
 * distinguishes them.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerPatternChannel : IRensaTiaTriggerPatternChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerPatternChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerPatternChannel Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerPatternChannel(parent, core);}
        
        public TriggerState PatternState { get => Core.GetAttributeEnum<TriggerState>(this, 70L);
            set => Core.SetAttributeEnum<TriggerState>(this, 70L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}

/*
 * Exposes a slew-rate trigger source's upper and lower limits as double properties. Each get or
 * set goes straight to the shared Core with this object and a fixed attribute id, 55 or 56, so the
 * class keeps no copy of either value.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaSlewRateTriggerSource : IRensaTiaSlewRateTriggerSource, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaSlewRateTriggerSource(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaSlewRateTriggerSource Create(IRepCapValue parent, Core core)
        {return new RensaTiaSlewRateTriggerSource(parent, core);}
        
        public double UpperLimit { get => Core.GetAttributeDouble(this, 55L);
            set => Core.SetAttributeDouble(this, 55L, value); }
        public double LowerLimit { get => Core.GetAttributeDouble(this, 56L);
            set => Core.SetAttributeDouble(this, 56L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name returns RepCapKey, which the constructor never sets, so it stays null until the key
        /// is assigned from outside.
        /// </summary>
        public string Name { get => RepCapKey; }
    }
}

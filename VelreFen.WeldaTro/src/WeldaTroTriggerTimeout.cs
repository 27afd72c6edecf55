/*
 * Timeout trigger time (a double, id 182) and range (a TimeoutRange enum, id 183), each handled by
 * a direct Core call with this instance on every get and set. Instances come from the static
 * Create factory.
 */
using System;
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerTimeout : IWeldaTroTriggerTimeout, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Time is sent to Core unchanged, with no unit conversion or range check here.
        /// </summary>
        public double Time
        {
            get { return Core.GetAttributeDouble(this, 182L); }
            set { Core.SetAttributeDouble(this, 182L, value); }
        }

        public TimeoutRange Range
        {
            get { return Core.GetAttributeEnum<TimeoutRange>(this, 183L); }
            set { Core.SetAttributeEnum<TimeoutRange>(this, 183L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which the constructor leaves null until a caller assigns it.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroTriggerTimeout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Forwards to the internal constructor with the given parent and Core.
        /// </summary>
        internal static IWeldaTroTriggerTimeout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerTimeout(parent, core);
        }
    }
}

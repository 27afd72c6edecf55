/*
 * Trigger settings node covering mode, auto mode, threshold, interval and count. Each is a
 * separate attribute forwarded to the shared Core on every get or set, with nothing cached or
 * validated here. Triggering itself is done by WelvoRaMeasurement through Initiate and
 * SendSoftwareTrigger.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaTrigger : IWelvoRaTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public TriggerMode TriggerMode
        {
            get { return Core.GetAttributeEnum<TriggerMode>(this, 58L); }
            set { Core.SetAttributeEnum(this, 58L, value); }
        }

        /// <summary>
        /// TriggerAutoMode is a separate attribute from TriggerMode, and this class sets each
        /// without touching the other.
        /// </summary>
        public TriggerAutoMode TriggerAutoMode
        {
            get { return Core.GetAttributeEnum<TriggerAutoMode>(this, 59L); }
            set { Core.SetAttributeEnum(this, 59L, value); }
        }

        public double TriggerThreshold
        {
            get { return Core.GetAttributeDouble(this, 60L); }
            set { Core.SetAttributeDouble(this, 60L, value); }
        }

        public double TriggerInterval
        {
            get { return Core.GetAttributeDouble(this, 61L); }
            set { Core.SetAttributeDouble(this, 61L, value); }
        }

        /// <summary>
        /// Count is an int attribute that can be both read and written, unlike the read-only Count
        /// on the average node.
        /// </summary>
        public int Count
        {
            get { return Core.GetAttributeInt(this, 62L); }
            set { Core.SetAttributeInt(this, 62L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaTrigger Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaTrigger(parent, core);
        }
    }
}

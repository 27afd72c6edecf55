/*
 * Lower and upper limit values for the math node. Each is read or written through the shared Core
 * as its own attribute, and the class itself keeps no ordering between them.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaLimit : IWelvoRaLimit, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double Lower
        {
            get { return Core.GetAttributeDouble(this, 69L); }
            set { Core.SetAttributeDouble(this, 69L, value); }
        }

        public double Upper
        {
            get { return Core.GetAttributeDouble(this, 70L); }
            set { Core.SetAttributeDouble(this, 70L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaLimit(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory does the same as the internal constructor but returns the interface type.
        /// </summary>
        internal static IWelvoRaLimit Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaLimit(parent, core);
        }
    }
}

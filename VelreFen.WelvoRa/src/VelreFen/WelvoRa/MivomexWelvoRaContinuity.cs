/*
 * Exposes the continuity beeper flag and continuity threshold as one node of the driver's
 * repeated-capability tree. Every property get or set is passed straight to the shared Core
 * together with this instance and a fixed attribute id, so no value is cached here. The
 * constructor fixes Parent and Core but leaves RepCapName and RepCapKey unset.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MivomexWelvoRaContinuity : IMivomexWelvoRaContinuity, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool ContinuityBeeper
        {
            get { return Core.GetAttributeBoolean(this, 53L); }
            set { Core.SetAttributeBoolean(this, 53L, value); }
        }

        public double ContinuityThreshold
        {
            get { return Core.GetAttributeDouble(this, 54L); }
            set { Core.SetAttributeDouble(this, 54L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal MivomexWelvoRaContinuity(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IMivomexWelvoRaContinuity Create(IRepCapValue parent, Core core)
        {
            return new MivomexWelvoRaContinuity(parent, core);
        }
    }
}

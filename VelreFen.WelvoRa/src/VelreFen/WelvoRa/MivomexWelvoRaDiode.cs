/*
 * Exposes the diode beeper flag and diode threshold as a repeated-capability node. Reads and
 * writes go through the shared Core with this instance and a fixed attribute id, and nothing is
 * stored locally.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MivomexWelvoRaDiode : IMivomexWelvoRaDiode, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool DiodeBeeper
        {
            get { return Core.GetAttributeBoolean(this, 55L); }
            set { Core.SetAttributeBoolean(this, 55L, value); }
        }

        public double DiodeThreshold
        {
            get { return Core.GetAttributeDouble(this, 56L); }
            set { Core.SetAttributeDouble(this, 56L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        /// <summary>
        /// Name just returns RepCapKey, so it is null until that key has been assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal MivomexWelvoRaDiode(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IMivomexWelvoRaDiode Create(IRepCapValue parent, Core core)
        {
            return new MivomexWelvoRaDiode(parent, core);
        }
    }
}

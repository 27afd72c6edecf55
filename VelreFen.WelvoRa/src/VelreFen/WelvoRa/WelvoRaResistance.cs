/*
 * Resistance node whose only content is two sub-nodes, two-wire and four-wire. Both are built
 * lazily on first access, with this node as Parent and the same Core. Each property keeps
 * returning its first instance afterwards.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaResistance : IWelvoRaResistance, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These fields stay null until the matching property is read, and nothing here resets
        /// them.
        /// </summary>
        IWelvoRaTwoWires _welvoRaTwoWires;
        IWelvoRaFourWires _welvoRaFourWires;

        public IWelvoRaTwoWires TwoWires
        {
            get { return _welvoRaTwoWires ?? (_welvoRaTwoWires = new WelvoRaTwoWires(this, Core)); }
        }

        public IWelvoRaFourWires FourWires
        {
            get { return _welvoRaFourWires ?? (_welvoRaFourWires = new WelvoRaFourWires(this, Core)); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaResistance(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaResistance Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaResistance(parent, core);
        }
    }
}

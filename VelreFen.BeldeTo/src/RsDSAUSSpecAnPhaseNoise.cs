/*
 * Exposes the phase-noise measurement of one repeated-capability node. It has writable start and
 * stop offsets and three read-only results: spot, integrated and bandwidth. Everything passes to
 * Core by attribute id, and each result read asks Core again.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnPhaseNoise : IRsDSAUSSpecAnPhaseNoise, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnPhaseNoise(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal static IRsDSAUSSpecAnPhaseNoise Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnPhaseNoise(parent, core);
        }

        public double StartOffset
        {
            get
            {
                // StartOffset and StopOffset are written separately with ids 793 and 794, and this
                // class does not check that start is below stop.
                return Core.GetAttributeDouble(this, 793);
            }
            set
            {
                Core.SetAttributeDouble(this, 793, value);
            }
        }

        public double StopOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 794);
            }
            set
            {
                Core.SetAttributeDouble(this, 794, value);
            }
        }

        public double SpotResult
        {
            get
            {
                // The results with ids 795 to 797 have no setter and can only be read; the values
                // come from Core when read and are never cached here.
                return Core.GetAttributeDouble(this, 795);
            }
        }

        public double IntegratedResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 796);
            }
        }

        public double Bandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 797);
            }
        }
    }
}

/*
 * Holds the zero-span settings of one repeated-capability node: an enable flag, sweep time and
 * sample rate. Each one is read and written directly through Core with ids 790 to 792, and no
 * value is stored in the object.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnZeroSpan : IRsDSAUSSpecAnZeroSpan, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnZeroSpan(IRepCapValue parent, Core core)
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

        internal static IRsDSAUSSpecAnZeroSpan Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnZeroSpan(parent, core);
        }

        public bool Enabled
        {
            get
            {
                // Enabled uses its own id, 790, and changing it does not touch SweepTime or
                // SampleRate in this class.
                return Core.GetAttributeBoolean(this, 790);
            }
            set
            {
                Core.SetAttributeBoolean(this, 790, value);
            }
        }

        public double SweepTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 791);
            }
            set
            {
                // SweepTime and SampleRate are written separately, and the code does not check
                // that either value is consistent with the other.
                Core.SetAttributeDouble(this, 791, value);
            }
        }

        public double SampleRate
        {
            get
            {
                return Core.GetAttributeDouble(this, 792);
            }
            set
            {
                Core.SetAttributeDouble(this, 792, value);
            }
        }
    }
}

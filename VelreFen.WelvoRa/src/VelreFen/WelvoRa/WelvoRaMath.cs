/*
 * Math node that owns the limit and average sub-nodes and exposes the math settings: enable flag,
 * function, offset, dB and dBm references, and a read-only DC power value. Children are built
 * lazily on first access. Each child receives this node as Parent and the same Core, so the whole
 * subtree talks through one Core. Scalar properties are forwarded to Core by attribute id, with no
 * local state.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaMath : IWelvoRaMath, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These backing fields stay null until the matching property is first read; after that the
        /// same instance is returned every time.
        /// </summary>
        IWelvoRaLimit _welvoRaLimit;
        IWelvoRaAverage _welvoRaAverage;

        public IWelvoRaLimit Limit
        {
            get { return _welvoRaLimit ?? (_welvoRaLimit = new WelvoRaLimit(this, Core)); }
        }

        public IWelvoRaAverage Average
        {
            get { return _welvoRaAverage ?? (_welvoRaAverage = new WelvoRaAverage(this, Core)); }
        }

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 63L); }
            set { Core.SetAttributeBoolean(this, 63L, value); }
        }

        public MathFunction Function
        {
            get { return Core.GetAttributeEnum<MathFunction>(this, 64L); }
            set { Core.SetAttributeEnum(this, 64L, value); }
        }

        public double Offset
        {
            get { return Core.GetAttributeDouble(this, 65L); }
            set { Core.SetAttributeDouble(this, 65L, value); }
        }

        public double dBReference
        {
            get { return Core.GetAttributeDouble(this, 66L); }
            set { Core.SetAttributeDouble(this, 66L, value); }
        }

        /// <summary>
        /// dBmReference is an int attribute, unlike the double dBReference.
        /// </summary>
        public int dBmReference
        {
            get { return Core.GetAttributeInt(this, 67L); }
            set { Core.SetAttributeInt(this, 67L, value); }
        }

        /// <summary>
        /// MathDCPower has no setter.
        /// </summary>
        public double MathDCPower
        {
            get { return Core.GetAttributeDouble(this, 68L); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaMath(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaMath Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaMath(parent, core);
        }
    }
}

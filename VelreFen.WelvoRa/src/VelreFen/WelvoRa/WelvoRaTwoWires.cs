/*
 * Two-wire resistance settings node, created on first access to the resistance node's TwoWires
 * property. That property passes the resistance node as Parent and its own Core. Range,
 * auto-range, null state and null value are separate attributes forwarded to Core on every get or
 * set, and no value is kept in this object.
 */
namespace VelreFen.WelvoRa
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaTwoWires : IWelvoRaTwoWires, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double Range
        {
            get { return Core.GetAttributeDouble(this, 36L); }
            set { Core.SetAttributeDouble(this, 36L, value); }
        }

        public bool AutoRange
        {
            get { return Core.GetAttributeBoolean(this, 37L); }
            set { Core.SetAttributeBoolean(this, 37L, value); }
        }

        public bool NullFunctionState
        {
            get { return Core.GetAttributeBoolean(this, 38L); }
            set { Core.SetAttributeBoolean(this, 38L, value); }
        }

        /// <summary>
        /// TwoWiresResistanceNull is written independently of NullFunctionState; setting the value
        /// does not set the state here.
        /// </summary>
        public double TwoWiresResistanceNull
        {
            get { return Core.GetAttributeDouble(this, 39L); }
            set { Core.SetAttributeDouble(this, 39L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaTwoWires(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaTwoWires Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaTwoWires(parent, core);
        }
    }
}

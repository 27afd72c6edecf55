/*
 * Four-wire resistance settings node, created on first access to the resistance node's FourWires
 * property with that node as Parent and the same Core. Range, auto-range, null state and null
 * value each map to one attribute id. Each is read or written through Core on every access, with
 * nothing cached.
 */
namespace VelreFen.WelvoRa
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaFourWires : IWelvoRaFourWires, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double Range
        {
            get { return Core.GetAttributeDouble(this, 40L); }
            set { Core.SetAttributeDouble(this, 40L, value); }
        }

        /// <summary>
        /// Range and AutoRange use separate attribute ids; this class never writes one when the
        /// other is set.
        /// </summary>
        public bool AutoRange
        {
            get { return Core.GetAttributeBoolean(this, 41L); }
            set { Core.SetAttributeBoolean(this, 41L, value); }
        }

        public bool NullFunctionState
        {
            get { return Core.GetAttributeBoolean(this, 42L); }
            set { Core.SetAttributeBoolean(this, 42L, value); }
        }

        public double FourWiresResistanceNull
        {
            get { return Core.GetAttributeDouble(this, 43L); }
            set { Core.SetAttributeDouble(this, 43L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaFourWires(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaFourWires Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaFourWires(parent, core);
        }
    }
}

/*
 * Capacitance settings node covering range, auto-range, null state and null value. Each of these
 * is a separate attribute that is read or written through the shared Core on every access. Nothing
 * is validated or cached in this class.
 */
namespace VelreFen.WelvoRa
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaCapacitance : IWelvoRaCapacitance, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double Range
        {
            get { return Core.GetAttributeDouble(this, 49L); }
            set { Core.SetAttributeDouble(this, 49L, value); }
        }

        /// <summary>
        /// Range and AutoRange use separate attribute ids, and this class never writes one when the
        /// other is set.
        /// </summary>
        public bool AutoRange
        {
            get { return Core.GetAttributeBoolean(this, 50L); }
            set { Core.SetAttributeBoolean(this, 50L, value); }
        }

        public bool NullFunctionState
        {
            get { return Core.GetAttributeBoolean(this, 51L); }
            set { Core.SetAttributeBoolean(this, 51L, value); }
        }

        /// <summary>
        /// CapacitanceNull is written independently of NullFunctionState; setting the value does
        /// not set the state here.
        /// </summary>
        public double CapacitanceNull
        {
            get { return Core.GetAttributeDouble(this, 52L); }
            set { Core.SetAttributeDouble(this, 52L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaCapacitance(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaCapacitance Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaCapacitance(parent, core);
        }
    }
}

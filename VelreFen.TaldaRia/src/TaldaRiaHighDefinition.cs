/*
 * Models a high-definition setting as a repeated-capability node with three attributes passed
 * through the shared Core: an enable switch, a bandwidth value and a read-only resolution.
 * Instances come from Create or the internal constructor with a (parent, core) pair, and no value
 * is kept locally.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaHighDefinition : ITaldaRiaHighDefinition, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,221);
            }
            set
            {
                Core.SetAttributeBoolean(this,221,value);
            }
        }

        /// <summary>
        /// The bandwidth (222) is a separate attribute from the Enabled switch (221); writing it
        /// does not enable the mode in this class.
        /// </summary>
        public double Bandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this,222);
            }
            set
            {
                Core.SetAttributeDouble(this,222,value);
            }
        }

        /// <summary>
        /// Has no setter, so callers can only read it. Each read asks Core for attribute 223 again
        /// rather than returning a stored value.
        /// </summary>
        public double Resolution
        {
            get
            {
                return Core.GetAttributeDouble(this,223);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaHighDefinition(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaHighDefinition Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaHighDefinition(parent, core);
        }
    }
}

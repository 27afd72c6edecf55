/*
 * Holds the index-match settings of a USB search as attributes read and written through Core. The
 * condition is a USB31Gen1IndexCondition at attribute number 1840, and the integer minimum and
 * maximum are at 1841 and 1842. Each property forwards directly to Core with this instance as the
 * repeated-capability context, and nothing is cached here.
 */
namespace VelreFen.TaldaRia
{
    using global::VelreFen.TaldaRia;
    using IVINET.Internal;
    using Ivi.Driver;
    using System.ComponentModel;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchUSBPDIndex : ITaldaRiaSearchUSBPDIndex, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public USB31Gen1IndexCondition Condition
        {
            get { return Core.GetAttributeEnum<USB31Gen1IndexCondition>(this, 1840L); }
            set { Core.SetAttributeEnum(this, 1840L, value); }
        }

        /// <summary>
        /// Unlike the string limits of the data counterpart, the index limits are plain integers.
        /// </summary>
        public int Min
        {
            get { return Core.GetAttributeInt(this, 1841L); }
            set { Core.SetAttributeInt(this, 1841L, value); }
        }
        public int Max
        {
            get { return Core.GetAttributeInt(this, 1842L); }
            set { Core.SetAttributeInt(this, 1842L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }
        
        internal TaldaRiaSearchUSBPDIndex( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchUSBPDIndex Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaSearchUSBPDIndex( parent, core );
        }
    }
}

/*
 * Exposes the burst search settings of a VSA configuration node as properties that each read or
 * write one instrument attribute through the shared Core. Every call passes this object, so Core
 * can tell which instance is meant. No value is cached: every get and set goes straight through
 * Core, so the Core given to the constructor must be usable before any property is touched.
 */
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationBurstSearch : IZalvoBexVSAConfigurationBurstSearch, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para>Activates the burst search. </para>
        /// </summary>
        public bool Enabled
        {
            // Attribute ids 828 to 833 belong to this class and overlap none of the ids used by
            // the neighbouring classes. Reusing one here would alias another node's setting.
            get => Core.GetAttributeBoolean(this, 828L);
            set => Core.SetAttributeBoolean(this, 828L, value);
        }

        public VSASearchAuto Auto
        {
            get => Core.GetAttributeEnum<VSASearchAuto>(this, 829L);
            set => Core.SetAttributeEnum<VSASearchAuto>(this, 829L, value);
        }

        public bool ConfigureAuto
        {
            get => Core.GetAttributeBoolean(this, 830L);
            set => Core.SetAttributeBoolean(this, 830L, value);
        }

        public int MinGapLength
        {
            get => Core.GetAttributeInt(this, 831L);
            set => Core.SetAttributeInt(this, 831L, value);
        }

        public VSABurstSearchMeas Measuring
        {
            get => Core.GetAttributeEnum<VSABurstSearchMeas>(this, 832L);
            set => Core.SetAttributeEnum<VSABurstSearchMeas>(this, 832L, value);
        }

        public int Tolerance
        {
            get => Core.GetAttributeInt(this, 833L);
            set => Core.SetAttributeInt(this, 833L, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        /// <summary>
        /// Name returns RepCapKey, not RepCapName. Both stay null until they are assigned, because
        /// the constructor sets only Core and Parent.
        /// </summary>
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationBurstSearch(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalvoBexVSAConfigurationBurstSearch Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationBurstSearch(parent, core);
        }
        #endregion
    }
}

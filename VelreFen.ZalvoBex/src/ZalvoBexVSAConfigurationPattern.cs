/*
 * Edits the named pattern settings of a VSA configuration node, with every member mapped to one of
 * attributes 839 to 847 through Core and this object. Strings, ints and events all pass straight
 * through without local checks, so no name or data is validated before Core receives it.
 */
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationPattern : IZalvoBexVSAConfigurationPattern, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para>Selects the pattern by name.  </para>
        /// </summary>
        public string PatternName
        {
            get => Core.GetAttributeString(this, 839L);
            set => Core.SetAttributeString(this, 839L, value);
        }

        public string Comment
        {
            get => Core.GetAttributeString(this, 840L);
            set => Core.SetAttributeString(this, 840L, value);
        }

        public string Copy
        {
            // Copy has only a setter, so the value written cannot be read back through this
            // property.
            set => Core.SetAttributeString(this, 841L, value);
        }


        public void Delete()
        {
            // Delete and Remove send value-less events on attributes 842 and 844 and take no name
            // argument. The call itself therefore does not say which pattern is affected.
            Core.SetAttributeEvent(this, 842L);
        }

        public string Add
        {
            get => Core.GetAttributeString(this, 843L);
            set => Core.SetAttributeString(this, 843L, value);
        }


        public void Remove()
        {
            Core.SetAttributeEvent(this, 844L);
        }

        public string Data
        {
            get => Core.GetAttributeString(this, 845L);
            set => Core.SetAttributeString(this, 845L, value);
        }

        /// <summary>
        /// <para>Determines the number of states in the pattern.  </para>
        /// </summary>
        public int NState
        {
            // NState is an int attribute with no range check here, so any value reaches Core
            // unchanged.
            get => Core.GetAttributeInt(this, 846L);
            set => Core.SetAttributeInt(this, 846L, value);
        }


        public string Description
        {
            get => Core.GetAttributeString(this, 847L);
            set => Core.SetAttributeString(this, 847L, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationPattern(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalvoBexVSAConfigurationPattern Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationPattern(parent, core);
        }
        #endregion
    }
}

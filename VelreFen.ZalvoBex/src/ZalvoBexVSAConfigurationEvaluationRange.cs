/*
 * Maps the evaluation range switch and length of a VSA configuration node to attributes 826 and
 * 827. Each is read or written through Core with this object as the target, and no local state is
 * kept.
 */
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationEvaluationRange : IZalvoBexVSAConfigurationEvaluationRange, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 826L);
            set => Core.SetAttributeBoolean(this, 826L, value);
        }

        /// <summary>
        /// <para>Sets the active length of the evaluation range. </para>
        /// </summary>
        public int EvaluationRange
        {
            get => Core.GetAttributeInt(this, 827L);
            set => Core.SetAttributeInt(this, 827L, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey. The constructor sets neither the key nor the name, so Name is
        /// null until RepCapKey is assigned.
        /// </summary>
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationEvaluationRange(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create has the same parent-and-core shape as the factories passed to the RepCapGroup
        /// constructors elsewhere in this document.
        /// </summary>
        internal static IZalvoBexVSAConfigurationEvaluationRange Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationEvaluationRange(parent, core);
        }
        #endregion
    }
}

/*
 * Holds per-window result settings under a result range. Six properties map to attributes 850 to
 * 855 through Core, and a Trace group built in the constructor leads one level further down.
 * Attribute calls pass this object, so Core targets whichever window instance is in use. Parent is
 * whatever node was passed to Create.
 */
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationResultRangeWindow : IZalvoBexVSAConfigurationResultRangeWindow, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para>Selects the result type. </para>
        /// </summary>
        public VSAResultType ResultType
        {
            get => Core.GetAttributeEnum<VSAResultType>(this, 850L);
            set => Core.SetAttributeEnum<VSAResultType>(this, 850L, value);
        }

        public bool TypeTransformation
        {
            get => Core.GetAttributeBoolean(this, 851L);
            set => Core.SetAttributeBoolean(this, 851L, value);
        }

        public VSAResultOversampling Oversampling
        {
            get => Core.GetAttributeEnum<VSAResultOversampling>(this, 852L);
            set => Core.SetAttributeEnum<VSAResultOversampling>(this, 852L, value);
        }

        public VSAResultIndividual IndividualResults
        {
            get => Core.GetAttributeEnum<VSAResultIndividual>(this, 853L);
            set => Core.SetAttributeEnum<VSAResultIndividual>(this, 853L, value);
        }

        /// <summary>
        /// PPSMode and PPS are separate attributes, 854 and 855. The int PPS is sent as given, with
        /// no check against the selected mode.
        /// </summary>
        public VSAResultPPSMode PPSMode
        {
            get => Core.GetAttributeEnum<VSAResultPPSMode>(this, 854L);
            set => Core.SetAttributeEnum<VSAResultPPSMode>(this, 854L, value);
        }

        public int PPS
        {
            get => Core.GetAttributeInt(this, 855L);
            set => Core.SetAttributeInt(this, 855L, value);
        }


        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationResultRangeWindow(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The Trace group takes this window as parent and the trace Create factory, mirroring
            // how the result range builds its Window group. The chain therefore runs result range,
            // then window, then trace.
            Trace = new RepCapGroup<IZalvoBexVSAConfigurationResultRangeWindowTrace, RepCapTrace>("Trace", this, ZalvoBexVSAConfigurationResultRangeWindowTrace.Create, core);
        }

        internal static IZalvoBexVSAConfigurationResultRangeWindow Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationResultRangeWindow(parent, core);
        }
        #endregion


        public RepCapGroup<IZalvoBexVSAConfigurationResultRangeWindowTrace, RepCapTrace> Trace { get; private set; }
    }
}

/*
 * Controls a display window of the VSA configuration. Preset fires event attribute 861,
 * AddEvaluation and Feed read and write attributes 862 and 863, and MeasurementDirty reads
 * attribute 864. All of these go through Core with this object as the target.
 */
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationWindow : IZalvoBexVSAConfigurationWindow, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public void Preset()
        {
            Core.SetAttributeEvent(this, 861L);
        }

        public bool AddEvaluation
        {
            get => Core.GetAttributeBoolean(this, 862L);
            set => Core.SetAttributeBoolean(this, 862L, value);
        }

        public string Feed
        {
            get => Core.GetAttributeString(this, 863L);
            set => Core.SetAttributeString(this, 863L, value);
        }

        public bool MeasurementDirty
        {
            // MeasurementDirty has no setter, so it can only be read and cannot be cleared through
            // this property.
            get => Core.GetAttributeBoolean(this, 864L);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        /// <summary>
        /// Name gives RepCapKey, which stays null until it is assigned, because the constructor
        /// sets only Core and Parent.
        /// </summary>
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationWindow(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalvoBexVSAConfigurationWindow Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationWindow(parent, core);
        }
        #endregion
    }
}

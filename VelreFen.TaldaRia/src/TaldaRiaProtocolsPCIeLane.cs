/*
 * Configures four PCIe lanes, numbered zero to three, through twelve properties: one waveform
 * source, one low threshold and one high threshold per lane. Each property is a thin get or set on
 * Core, keyed by an attribute id used by no other property here, with this node passed as context.
 * The PCIe node creates one Lane object on first access and caches it, so every lane setting for
 * that node goes through the same instance. Nothing is stored or cross-checked locally, and this
 * class imposes no order on setting a source and its thresholds.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.TaldaRia 
{
    /// <summary>
    /// Per-lane source and threshold settings for PCIe lanes zero to three. Each lane has its own
    /// attribute, so lanes are configured independently.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This class cannot be inherited.")]
    [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "<Pending>")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling", Justification = "Code is generated and its maintainability is not considered.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Due to Ivi legacy")]
    [SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers", Justification = "Generated code.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsPCIeLane : ITaldaRiaProtocolsPCIeLane, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Chooses the waveform source decoded as lane 0. The other lane properties follow the same
        /// pattern, each with its own attribute id.
        /// </summary>
        public ProtocolWaveformSource SourceLaneZero
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, TaldaRiaAttribute.ProtocolsPCIeLaneSourceLaneZero);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeLaneSourceLaneZero, value);
        }

        /// <summary>
        /// Lane one has its own attribute. Setting it does not copy anything to lane zero or to the
        /// other lanes.
        /// </summary>
        public ProtocolWaveformSource SourceLaneOne
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, TaldaRiaAttribute.ProtocolsPCIeLaneSourceLaneOne);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeLaneSourceLaneOne, value);
        }

        public ProtocolWaveformSource SourceLaneTwo
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, TaldaRiaAttribute.ProtocolsPCIeLaneSourceLaneTwo);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeLaneSourceLaneTwo, value);
        }

        /// <summary>
        /// Lane three is the highest lane exposed. There is no indexed accessor, so adding a lane
        /// means adding new properties with new attribute ids.
        /// </summary>
        public ProtocolWaveformSource SourceLaneThree
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, TaldaRiaAttribute.ProtocolsPCIeLaneSourceLaneThree);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeLaneSourceLaneThree, value);
        }

        /// <summary>
        /// Low and high thresholds are stored as separate attributes. Any ordering rule between
        /// them is enforced by the attribute layer or the instrument, not here.
        /// </summary>
        public double ThresholdLowLaneZero
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdLowLaneZero);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdLowLaneZero, value);
        }

        /// <summary>
        /// Each lane's low threshold is a separate double attribute. Values pass to Core as given,
        /// with no rounding or unit conversion in this class.
        /// </summary>
        public double ThresholdLowLaneOne
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdLowLaneOne);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdLowLaneOne, value);
        }

        public double ThresholdLowLaneTwo
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdLowLaneTwo);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdLowLaneTwo, value);
        }

        public double ThresholdLowLaneThree
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdLowLaneThree);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdLowLaneThree, value);
        }

        /// <summary>
        /// The high-threshold group mirrors the low-threshold group one for one. Each lane's high
        /// value is written by its own setter call, independent of its low value.
        /// </summary>
        public double ThresholdHighLaneZero
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdHighLaneZero);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdHighLaneZero, value);
        }

        /// <summary>
        /// Reads go to Core on every access. Reading right after a write reports whatever Core
        /// returns, not a locally held copy.
        /// </summary>
        public double ThresholdHighLaneOne
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdHighLaneOne);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdHighLaneOne, value);
        }

        public double ThresholdHighLaneTwo
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdHighLaneTwo);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdHighLaneTwo, value);
        }

        /// <summary>
        /// The property name is spelled as declared, but it maps to the ThresholdHighLaneThree
        /// attribute like its siblings.
        /// </summary>
        public double TrhesholdHighLaneThree
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdHighLaneThree);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeLaneThresholdHighLaneThree, value);
        }

        /// <summary>
        /// RepCapName and RepCapKey are public setters left unset by the constructor. Name simply
        /// forwards RepCapKey, so it is null until the key is assigned.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is internal and settable, so code in the assembly could replace it after
        /// construction. Every later property call would then use the new Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Core and Parent are fixed at construction, while the repeated-capability keys are
        /// assigned afterwards by the manager.
        /// </summary>
        internal TaldaRiaProtocolsPCIeLane(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Both targets are auto-properties, so these two assignments only store values.
            // Swapping their order changes nothing.
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns the new lane node typed as ITaldaRiaProtocolsPCIeLane. This gives the same
        /// result as the internal constructor with the same parent and core.
        /// </summary>
        internal static ITaldaRiaProtocolsPCIeLane Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsPCIeLane(parent, core);
        }
}
}

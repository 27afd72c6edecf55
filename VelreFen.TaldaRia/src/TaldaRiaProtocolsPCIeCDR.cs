/*
 * Exposes the clock data recovery settings of a PCIe decode node as typed properties, each one a
 * get or set call on the shared Core keyed by its own TaldaRiaAttribute id. Every accessor passes
 * this node to Core as the context argument. The PCIe node's lazily cached CDR property builds
 * this object with itself as parent, and Create offers the same construction as a factory. The
 * property type picks the Core call pair: Int64, enum and double each have their own Get and Set
 * methods, so changing a property's type means changing both of its accessors together.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.TaldaRia 
{
    /// <summary>
    /// Clock data recovery settings for the PCIe bus. Each property is a direct read or write of
    /// one attribute, with no local caching.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This class cannot be inherited.")]
    [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "<Pending>")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling", Justification = "Code is generated and its maintainability is not considered.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Due to Ivi legacy")]
    [SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers", Justification = "Generated code.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsPCIeCDR : ITaldaRiaProtocolsPCIeCDR, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The bit rate travels as a 64-bit integer, so rates above Int32.MaxValue, about 2.1e9,
        /// are carried without truncation.
        /// </summary>
        public Int64 NominalBitrate
        {
            // Both accessors use the Int64 pair. If only one of them were switched to the Int32
            // pair, the read and the write would no longer agree on width.
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeInt64(this, TaldaRiaAttribute.ProtocolsPCIeCDRNominalBitrate);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeInt64(this, TaldaRiaAttribute.ProtocolsPCIeCDRNominalBitrate, value);
        }
        /// <summary>
        /// The getter names PCIeCDRPLLOrder as the type argument, so the stored value comes back as
        /// that enum and not as a raw number.
        /// </summary>
        public PCIeCDRPLLOrder Order
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<PCIeCDRPLLOrder>(this, TaldaRiaAttribute.ProtocolsPCIeCDROrder);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeCDROrder, value);
        }

        /// <summary>
        /// Bandwidth and RelativeBandwidth are separate attributes. Which one takes effect is
        /// decided outside this class.
        /// </summary>
        public double Bandwidth
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeCDRBandwidth);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeCDRBandwidth, value);
        }

        public double RelativeBandwidth
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeCDRRelativeBandwidth);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeCDRRelativeBandwidth, value);
        }

        /// <summary>
        /// Damping is a plain double with no range check in this class. Any limit on the value is
        /// applied beyond these accessors.
        /// </summary>
        public double Damping
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeCDRDamping);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeCDRDamping, value);
        }

        /// <summary>
        /// Like Order, this is enum-typed. The getter reads it back as PCIeCDRPLLInitialPhaseSync.
        /// </summary>
        public PCIeCDRPLLInitialPhaseSync InitialPhaseSync
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<PCIeCDRPLLInitialPhaseSync>(this, TaldaRiaAttribute.ProtocolsPCIeCDRInitialPhaseSync);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeCDRInitialPhaseSync, value);
        }

        /// <summary>
        /// Selects which result set the CDR reports. The value is validated through the
        /// PCIeCDRPLLSelectedResults enum mapping in Core.
        /// </summary>
        public PCIeCDRPLLSelectedResults SelectedResults
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<PCIeCDRPLLSelectedResults>(this, TaldaRiaAttribute.ProtocolsPCIeCDRSelectedResults);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeCDRSelectedResults, value);
        }

        /// <summary>
        /// RepCapName and RepCapKey are publicly settable and are not set by the constructor. Name
        /// returns RepCapKey, so Name stays null until something assigns the key.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is internal, so code outside the assembly reaches these attributes only through the
        /// typed properties.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Only stores its two arguments. It does not call Core, so building the node reads and
        /// writes no attribute. A null core is not caught here and would surface as a
        /// NullReferenceException at the first property access.
        /// </summary>
        internal TaldaRiaProtocolsPCIeCDR(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns the new node typed as its interface. This is equivalent to calling the internal
        /// constructor with the same parent and core.
        /// </summary>
        internal static ITaldaRiaProtocolsPCIeCDR Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsPCIeCDR(parent, core);
        }
}
}

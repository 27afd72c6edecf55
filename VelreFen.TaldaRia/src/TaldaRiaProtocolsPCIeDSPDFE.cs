/*
 * Maps the decision feedback equalizer settings of a PCIe DSP node onto Core attributes: two
 * Boolean flags, one double coefficient and an Int32 tap count. Each accessor forwards this node
 * to Core as context. The DSP node's cached DFE property creates this object and passes the DSP
 * node as its parent, so all DFE settings for that DSP go through one instance. No value is held
 * in the object, so every read goes back to Core.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.TaldaRia 
{
    /// <summary>
    /// Decision feedback equalizer settings. Each property maps one to one to an instrument
    /// attribute through Core.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This class cannot be inherited.")]
    [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "<Pending>")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling", Justification = "Code is generated and its maintainability is not considered.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Due to Ivi legacy")]
    [SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers", Justification = "Generated code.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsPCIeDSPDFE : ITaldaRiaProtocolsPCIeDSPDFE, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Writing Enabled calls Core for this one attribute only. It does not reset or change
        /// NumberOfTaps, Coefficient or the estimation flag here.
        /// </summary>
        public Boolean Enabled
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeDSPDFEEnabled);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeDSPDFEEnabled, value);
        }
        /// <summary>
        /// Kept as its own flag alongside Enabled, so coefficient estimation can be switched
        /// independently of the DFE itself.
        /// </summary>
        public Boolean EstimateCoefficientsEnabled
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeDSPDFEEstimateCoefficientsEnabled);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeDSPDFEEstimateCoefficientsEnabled, value);
        }

        /// <summary>
        /// A single Coefficient value, separate from NumberOfTaps; no per-tap access is offered
        /// here.
        /// </summary>
        public double Coefficient
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeDSPDFECoefficient);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeDouble(this, TaldaRiaAttribute.ProtocolsPCIeDSPDFECoefficient, value);
        }

        /// <summary>
        /// Goes through the Int32 Core pair. Zero or negative tap counts are not rejected in this
        /// class, and the count is not compared with Coefficient.
        /// </summary>
        public Int32 NumberOfTaps
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeInt(this, TaldaRiaAttribute.ProtocolsPCIeDSPDFENumberOfTaps);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeInt(this, TaldaRiaAttribute.ProtocolsPCIeDSPDFENumberOfTaps, value);
        }

        /// <summary>
        /// These identification members match the other PCIe nodes. Name returns RepCapKey, which
        /// stays null until it is assigned after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Stores parent and core and does nothing else. A null core shows up only later, as a
        /// NullReferenceException on the first property get or set.
        /// </summary>
        internal TaldaRiaProtocolsPCIeDSPDFE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// A factory path that returns the node typed as ITaldaRiaProtocolsPCIeDSPDFE. It builds
        /// exactly what the constructor builds.
        /// </summary>
        internal static ITaldaRiaProtocolsPCIeDSPDFE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsPCIeDSPDFE(parent, core);
        }
}
}

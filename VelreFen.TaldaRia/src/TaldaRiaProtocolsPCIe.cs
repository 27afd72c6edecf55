/*
 * Holds the PCIe protocol settings for one decoder and hands out its sub-objects. The Lane, CDR,
 * DSP and DecodingResults accessors each build their object on first use, passing this instance as
 * parent together with the same Core, and return the cached object after that. Every sub-object
 * therefore hangs off this object in the repeated-capability chain. The scalar settings keep no
 * state of their own: each get or set is a single Core attribute call keyed by a TaldaRiaAttribute
 * id, with this object as context.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.TaldaRia 
{
    /// <summary>
    /// Parent and Core are set by the constructor, but their setters stay open. If Core is replaced
    /// later, the properties use the new Core at once. Sub-objects that were already cached keep
    /// the Core they were built with.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This class cannot be inherited.")]
    [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "<Pending>")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling", Justification = "Code is generated and its maintainability is not considered.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Due to Ivi legacy")]
    [SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers", Justification = "Generated code.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsPCIe : ITaldaRiaProtocolsPCIe, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until Lane is first read. The ?? assignment then stores the new object, so later
        /// reads return the same instance.
        /// </summary>
        private ITaldaRiaProtocolsPCIeLane _taldaRiaProtocolsPCIeLane;
        public ITaldaRiaProtocolsPCIeLane Lane => _taldaRiaProtocolsPCIeLane ?? (_taldaRiaProtocolsPCIeLane = new TaldaRiaProtocolsPCIeLane(this, Core));

        private ITaldaRiaProtocolsPCIeCDR _taldaRiaProtocolsPCIeCDR;
        /// <summary>
        /// CDR is created lazily in the same way, with this object as its parent.
        /// </summary>
        public ITaldaRiaProtocolsPCIeCDR CDR => _taldaRiaProtocolsPCIeCDR ?? (_taldaRiaProtocolsPCIeCDR = new TaldaRiaProtocolsPCIeCDR(this, Core));

        private ITaldaRiaProtocolsPCIeDSP _taldaRiaProtocolsPCIeDSP;
        /// <summary>
        /// DSP's constructor, shown in its own file, only stores the parent and core it is given.
        /// </summary>
        public ITaldaRiaProtocolsPCIeDSP DSP => _taldaRiaProtocolsPCIeDSP ?? (_taldaRiaProtocolsPCIeDSP = new TaldaRiaProtocolsPCIeDSP(this, Core));

        private ITaldaRiaProtocolsPCIeDecodingResults _taldaRiaProtocolsPCIeDecodingResults;
        /// <summary>
        /// DecodingResults gets this object as Parent. That chain is what its GetBus searches for
        /// the SerialBus item.
        /// </summary>
        public ITaldaRiaProtocolsPCIeDecodingResults DecodingResults => _taldaRiaProtocolsPCIeDecodingResults ?? (_taldaRiaProtocolsPCIeDecodingResults = new TaldaRiaProtocolsPCIeDecodingResults(this, Core));

        /// <summary>
        /// Read through the generic enum getter and written through the matching enum setter, both
        /// under the ProtocolsPCIeGeneration id.
        /// </summary>
        public PCIeGeneration Generation
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<PCIeGeneration>(this, TaldaRiaAttribute.ProtocolsPCIeGeneration);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeGeneration, value);
        }

        public PCIeLink Link
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeEnum<PCIeLink>(this, TaldaRiaAttribute.ProtocolsPCIeLink);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeEnum(this, TaldaRiaAttribute.ProtocolsPCIeLink, value);
        }

        /// <summary>
        /// Descrambling, FilterIdle and ShowMultipleLanes each map one boolean property straight
        /// onto one attribute id.
        /// </summary>
        public Boolean Descrambling
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeDescrambling);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeDescrambling, value);
        }

        public Boolean FilterIdle
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeFilterIdle);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeFilterIdle, value);
        }

        public Boolean ShowMultipleLanes
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeShowMultipleLanes);
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            set => Core.SetAttributeBoolean(this, TaldaRiaAttribute.ProtocolsPCIeShowMultipleLanes, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Mirrors RepCapKey, so it is null until RepCapKey is assigned.
        /// </summary>
        public string Name => RepCapKey;
        internal TaldaRiaProtocolsPCIe(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns the interface type, like the Create factories of the other protocol classes.
        /// </summary>
        internal static ITaldaRiaProtocolsPCIe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsPCIe(parent, core);
        }
}
}

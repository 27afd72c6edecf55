/*
 * Holds the DSP part of a PCIe decoder and gives access to its DFE sub-object. DFE is created on
 * first read with this object as parent and the shared Core, then reused. RepCapName and RepCapKey
 * are assigned from outside, and Name simply returns RepCapKey.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.TaldaRia 
{
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This class cannot be inherited.")]
    [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "<Pending>")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling", Justification = "Code is generated and its maintainability is not considered.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Due to Ivi legacy")]
    [SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers", Justification = "Generated code.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsPCIeDSP : ITaldaRiaProtocolsPCIeDSP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until DFE is first read. After that the same instance comes back, and its
        /// parent chain runs from the DFE to this DSP and then to this DSP's own parent.
        /// </summary>
        private ITaldaRiaProtocolsPCIeDSPDFE _taldaRiaProtocolsPCIeDSPDFE;
        public ITaldaRiaProtocolsPCIeDSPDFE DFE => _taldaRiaProtocolsPCIeDSPDFE ?? (_taldaRiaProtocolsPCIeDSPDFE = new TaldaRiaProtocolsPCIeDSPDFE(this, Core));
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        internal TaldaRiaProtocolsPCIeDSP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory over the internal constructor, returning only the interface type.
        /// </summary>
        internal static ITaldaRiaProtocolsPCIeDSP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsPCIeDSP(parent, core);
        }
}
}

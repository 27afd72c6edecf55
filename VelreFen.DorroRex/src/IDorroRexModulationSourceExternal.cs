using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexModulationSourceExternal Interface
    /// Configure internal modulations external sources
    /// </summary>
    public interface IDorroRexModulationSourceExternal : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Coupling and impedance apply to the external source selected by this instance's
        /// repeated-capability value.
        /// </summary>
        ExternalInputCouplingMode CouplingMode { get; set; }
        ExternalInputImpedance Impedance { get; set; }
    }
}

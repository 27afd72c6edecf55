using Ivi.Driver;
using System;


using PrecisionDateTime = Ivi.Driver.PrecisionDateTime;
using PrecisionTimeSpan = Ivi.Driver.PrecisionTimeSpan;
using ErrorQueryResult = Ivi.Driver.ErrorQueryResult;
using SelfTestResult = Ivi.Driver.SelfTestResult;

namespace VelreFen.CyroTro
{
    /// <summary>
    /// Type of screenshot image file
    /// </summary>
    public enum HardcopyFormat
    {
        /// <summary>
        /// PNG is the only format declared; the value starts at 1, so a default (zero)
        /// HardcopyFormat is not a named member.
        /// </summary>
        PNG = 1,
    }
}

namespace IVINET.Internal
{
    /// <summary>
    /// Node of the driver hierarchy identified as a repeated capability
    /// </summary>
    public interface IRepCapValue : IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name of the repeated capability
        /// </summary>
        string RepCapName { get; set; }
        /// <summary>
        /// Key of the repeated capability
        /// </summary>
        string RepCapKey { get; set; }
        /// <summary>
        /// Parent node
        /// </summary>
        IRepCapValue Parent { get; set; }
    }
    
    // delegates used in classes:

    internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);

}

using System;
using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from IntelliSense; groups the input, generator, output, user port and power sensor
    /// nodes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDataInputOutput : IZalvoBexDataInputOutput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Lazy Values

        /// <summary>
        /// Child wrappers are created on first use and cached; all share this node's Core.
        /// </summary>
        IZalvoBexDataInputOutputRFInput _zalvoBexDataInputOutputRFInput = null;
        /// <summary> To be used if RFInput is specified but not set to a specific value. </summary>
        public IZalvoBexDataInputOutputRFInput RFInput { get { return _zalvoBexDataInputOutputRFInput = _zalvoBexDataInputOutputRFInput ?? new ZalvoBexDataInputOutputRFInput(this, Core); } }
        /// <summary>
        /// The same lazy creation and caching applies to InternalGenerator.
        /// </summary>
        IZalvoBexDataInputOutputInternalGenerator _zalvoBexDataInputOutputInternalGenerator = null;
        /// <summary> To be used if InternalGenerator is specified but not set to a specific value. </summary>
        public IZalvoBexDataInputOutputInternalGenerator InternalGenerator { get { return _zalvoBexDataInputOutputInternalGenerator = _zalvoBexDataInputOutputInternalGenerator ?? new ZalvoBexDataInputOutputInternalGenerator(this, Core); } }
        /// <summary>
        /// The same lazy creation and caching applies to Output.
        /// </summary>
        IZalvoBexDataInputOutputOutput _zalvoBexDataInputOutputOutput = null;
        /// <summary> To be used if Output is specified but not set to a specific value. </summary>
        public IZalvoBexDataInputOutputOutput Output { get { return _zalvoBexDataInputOutputOutput = _zalvoBexDataInputOutputOutput ?? new ZalvoBexDataInputOutputOutput(this, Core); } }
        /// <summary>
        /// The same lazy creation and caching applies to UserPort.
        /// </summary>
        IZalvoBexDataInputOutputUserPort _zalvoBexDataInputOutputUserPort = null;
        /// <summary> To be used if UserPort is specified but not set to a specific value. </summary>
        public IZalvoBexDataInputOutputUserPort UserPort { get { return _zalvoBexDataInputOutputUserPort = _zalvoBexDataInputOutputUserPort ?? new ZalvoBexDataInputOutputUserPort(this, Core); } }
        /// <summary> To be used if PowerSensor is specified but not set to a specific value. </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexDataInputOutputPowerSensor, RepCapPowerSensor> PowerSensor { get; private set; }

        #endregion

        #region IRepCapValue Members

        /// <summary> Repeated Capability prefix for NI Spin </summary>
        public string RepCapName { get; set; }
        /// <summary> Specific Driver Value - only used for simulation, otherwise set to -1. </summary>
        public string RepCapKey { get; set; }
        /// <summary> List of all RepCap values </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary> Reference to ZalvoBex_Core </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary> Returns RepCapKey </summary>
        public string Name {get {return RepCapKey;}}

        #endregion

        #region Constructor - IZalvoBexDataInputOutput RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexDataInputOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned first because the PowerSensor group below is given the same core.
            Core = core;
            Parent = parent;
            // Unlike the single children, power sensors form a repeated capability group named
            // "PowerSensor"; each member is built through the Create factory.
            PowerSensor = new IVINET.Internal.RepCapGroup<IZalvoBexDataInputOutputPowerSensor, RepCapPowerSensor>("PowerSensor", this, ZalvoBexDataInputOutputPowerSensor.Create, core);
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexDataInputOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Matches the CreateClass delegate signature used by repeated capability groups.
            return new ZalvoBexDataInputOutput(parent, core);
        }

        #endregion

    }
}

using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from IntelliSense; the input side of the user port.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDataInputOutputUserPort : IZalvoBexDataInputOutputUserPort, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        public bool InputEnabled
        {
            get {return Core.GetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputUserPortInputEnabled);}
            set {Core.SetAttributeBoolean(this, ZalvoBexAttribute.DataInputOutputUserPortInputEnabled, value);}
        }

        /// <summary>
        /// Read-only; every get queries the instrument.
        /// </summary>
        public int Value
        {
            get {return Core.GetAttributeInt(this, ZalvoBexAttribute.DataInputOutputUserPortValue);}
        }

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

        #region Constructor - IZalvoBexDataInputOutputUserPort RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexDataInputOutputUserPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent links this node back to DataInputOutput.
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexDataInputOutputUserPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Matches the CreateClass delegate signature.
            return new ZalvoBexDataInputOutputUserPort(parent, core);
        }

        #endregion

    }
}

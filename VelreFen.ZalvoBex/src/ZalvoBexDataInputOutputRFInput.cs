using System.ComponentModel;

using Ivi.Driver;
using Ivi.SpecAn;

using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from IntelliSense; reached through DataInputOutput.RFInput.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDataInputOutputRFInput : IZalvoBexDataInputOutputRFInput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        /// <summary>
        /// The property name shadows the Select word only; it is the selected input, read and
        /// written through Core.
        /// </summary>
        public RFInput Select
        {
            get {return Core.GetAttributeEnum<RFInput>(this, ZalvoBexAttribute.DataInputOutputRFInputSelect);}
            set {Core.SetAttributeEnum<RFInput>(this, ZalvoBexAttribute.DataInputOutputRFInputSelect, value);}
        }

        public SAWFilter SAWFilter
        {
            get {return Core.GetAttributeEnum<SAWFilter>(this, ZalvoBexAttribute.DataInputOutputRFInputSAWFilter);}
            set {Core.SetAttributeEnum<SAWFilter>(this, ZalvoBexAttribute.DataInputOutputRFInputSAWFilter, value);}
        }

        /// <summary>
        /// Sent as an integer; the instrument decides which values are valid.
        /// </summary>
        public int Impedance
        {
            get {return Core.GetAttributeInt(this, ZalvoBexAttribute.DataInputOutputRFInputImpedance);}
            set {Core.SetAttributeInt(this, ZalvoBexAttribute.DataInputOutputRFInputImpedance, value);}
        }

        /// <summary>Resets the input signal after an over voltage condition has (possibly) occurred.</summary>
		public void ProtectionReset()
		{
            // Event attribute; sends the reset with no value.
            Core.SetAttributeEvent(this, ZalvoBexAttribute.DataInputOutputRFInputProtectionReset);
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

        #region Constructor - IZalvoBexDataInputOutputRFInput RepCap

        /// <summary> Constructor - only called internally from extension method </summary>
        internal ZalvoBexDataInputOutputRFInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent links this node back to DataInputOutput for repeated capability resolution.
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory method is a required member of the CreateClass delegate </summary>
        internal static IZalvoBexDataInputOutputRFInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Matches the CreateClass delegate signature.
            return new ZalvoBexDataInputOutputRFInput(parent, core);
        }

        #endregion

    }
}

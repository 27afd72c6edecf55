using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the PLPSettings group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2BICMPLPSettings: ITalviLioPathBasebandSignalDVBT2BICMPLPSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the length of a FEC Frame.
        /// </summary>
        /// <remarks>The length of a FEC Frame depends on the Code Rate and Constellation and can be limited
        /// by the set time interleaver and frame interleaver depths.</remarks>
        public DVBT2BCIMPLPFECFrame FECFrame
        {
            // The instrument may limit or change this value depending on code rate, constellation
            // and interleaver depths, so a read after setting other values can differ from what
            // was written.
            get { return Core.GetAttributeEnum<DVBT2BCIMPLPFECFrame>(this, 480); }
            set { Core.SetAttributeEnum<DVBT2BCIMPLPFECFrame>(this, 480, value); }
        }

        /// <summary>
        /// Sets the code rate for LDPC coding.
        /// </summary>
        public DVBT2CodeRate CodeRate
        {
            get { return Core.GetAttributeEnum<DVBT2CodeRate>(this, 481); }
            set { Core.SetAttributeEnum<DVBT2CodeRate>(this, 481, value); }
        }

        /// <summary>
        /// Sets the constellation pattern to be used for mapping the channel-encoded bits into cells.
        /// </summary>
        public DVBT2BCIMPLPConstellation Constellation
        {
            get { return Core.GetAttributeEnum<DVBT2BCIMPLPConstellation>(this, 482); }
            set { Core.SetAttributeEnum<DVBT2BCIMPLPConstellation>(this, 482, value); }
        }

        /// <summary>
        /// Activates / deactivates rotation of constellation.
        /// </summary>
        /// <remarks>Rotation of constellation depends on the constellation and is not available for all constellation patterns.</remarks>
        public bool ConstellationRotationEnabled
        {
            // Rotation is not available for every constellation; setting it for such a
            // constellation depends on what the instrument accepts.
            get { return Core.GetAttributeBoolean(this, 483); }
            set { Core.SetAttributeBoolean(this, 483, value); }
        }

        /// <summary>
        /// Sets the time interleaving depth for the selected PLP.
        /// </summary>
        /// <remarks>If <b>[:SOURce&lt;hw&gt;]:BB:DVBT2:BICM:PLP&lt;st&gt;:FECFrame SHORt</b>, an
        /// additional buffer is put between the bit and cell interleaver. The buffer size depends on the profile set
        /// with [:SOURce&lt;hw&gt;]:BB:DVBT2:BICM:PLP&lt;st&gt;:CRATe | :COD | :CNSTellation.</remarks>
        public int TimeInterleaver
        {
            get { return Core.GetAttributeInt(this, 484); }
            // With a short FEC frame the instrument adds a buffer whose size depends on code rate
            // and constellation, so set those first when order matters.
            set { Core.SetAttributeInt(this, 484, value); }
        }

        /// <summary>
        /// Sets the frame interleaving depth for the selected PLP.
        /// </summary>
        public int FrameInterleaver
        {
            get { return Core.GetAttributeInt(this, 485); }
            set { Core.SetAttributeInt(this, 485, value); }
        }

        /// <summary>
        /// Sets the time interleaving length (TIL) for the selected PLP.
        /// </summary>
        public int TimeInterleaverLength
        {
            get { return Core.GetAttributeInt(this, 486); }
            // This value can be lowered automatically by the instrument when it exceeds the
            // maximum blocks per interleaving frame reported in PLPInfo.
            set { Core.SetAttributeInt(this, 486, value); }
        }

        /// <summary>
        /// Sets the index of the first frame of the interleaving frame to which this PLP belongs.
        /// </summary>
        public int FirstFrameIndex
        {
            get { return Core.GetAttributeInt(this, 487); }
            // Attribute IDs in this class run 480 to 487 in order.
            set { Core.SetAttributeInt(this, 487, value); }
        }

        /// <summary>
        /// Gets repeated Capability Name associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TalviLioPathBasebandSignalDVBT2BICMPLPSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalDVBT2BICMPLPSettings Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2BICMPLPSettings(parent, core);
        }
    }
}

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the ID group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2SystemID: ITalviLioPathBasebandSignalDVBT2SystemID, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the local cell identifier.
        /// </summary>
        /// <remarks>The cell ID is unique within a network.</remarks>
        public int CellID
        {
            get { return Core.GetAttributeInt(this, 521); }
            // The cell ID must be unique within a network.
            set { Core.SetAttributeInt(this, 521, value); }
        }

        /// <summary>
        /// Sets the local network identifier.
        /// </summary>
        public int NetworkID
        {
            get { return Core.GetAttributeInt(this, 522); }
            set { Core.SetAttributeInt(this, 522, value); }
        }

        /// <summary>
        /// Sets the local T2 network identifier.
        /// </summary>
        public int T2ID
        {
            get { return Core.GetAttributeInt(this, 523); }
            set { Core.SetAttributeInt(this, 523, value); }
        }

        /// <summary>
        /// Sets the ID that indicates which of the 32 transmitters can be used.
        /// </summary>
        /// <remarks>
        /// <para>Set value: values from 0 to 256 (256, if no transmitter ID is used)</para>
        /// </remarks>
        /// <remarks>This parameter is used to create up to 32 TXSIG ID codes for individual transmitters.
        /// For TX sig ID = 256 (256 = all bits set to 0), no TX signalling codes are generated. For TX sig ID = 255
        /// (all bits set to 1), only the ID for transmitter 0 (MISO disabled) is generated.</remarks>
        public int TXIDAvailability
        {
            get { return Core.GetAttributeInt(this, 524); }
            // Accepts 0 to 256: 256 generates no transmitter signalling codes, and 255 generates
            // only the ID for transmitter 0.
            set { Core.SetAttributeInt(this, 524, value); }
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

        internal TalviLioPathBasebandSignalDVBT2SystemID(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalDVBT2SystemID Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2SystemID(parent, core);
        }
    }
}

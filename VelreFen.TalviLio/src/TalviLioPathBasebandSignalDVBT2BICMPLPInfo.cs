using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the PLPInfo group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2BICMPLPInfo: ITalviLioPathBasebandSignalDVBT2BICMPLPInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of FEC frames per interleaving frame.
        /// </summary>
        /// <remarks>The number depends on the set frame interleaving depth and on the cell interleaver setting of the
        /// network.</remarks>
        public int FECBlocksPerIF
        {
            // Read-only; it follows the frame interleaving depth and the network cell interleaver
            // setting.
            get { return Core.GetAttributeInt(this, 488); }
        }

        /// <summary>
        /// Returns the maximum number of FEC Frames contained in one interleaving frame.
        /// </summary>
        /// <remarks>The number depends on the set frame interleaving depth, on the set Time Interleaver Length and on the cell interleaver setting
        /// of the network. If the number of blocks computed from the ground up is higher than the returned value, the Time Interleaver Length is
        /// automatically set to a value not higher than the maximum number of blocks per interleaver frame computed from the ground up.</remarks>
        public int MaxNumberOfBlocks
        {
            // If the computed block count exceeds this value, the instrument reduces the Time
            // Interleaver Length setting to fit.
            get { return Core.GetAttributeInt(this, 489); }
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

        /// <summary>
        /// Constructed only through Create, which the BICM group passes to RepCapGroup.
        /// </summary>
        internal TalviLioPathBasebandSignalDVBT2BICMPLPInfo(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalDVBT2BICMPLPInfo Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2BICMPLPInfo(parent, core);
        }
    }
}

using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAULPrecodingCell 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPrecodingCell : IEvteTixEUTRAULPrecodingCell
    {
        /// <summary>
        /// Defines the number of layers for spatial multiplexing. Set the value according to the 'Physical Layer Specifications - Layer Mapping' of the specific wireless LAN signal (chapter 6.3.3.2). 
        /// </summary>
        public int NumberOfLayers
        {
            get
            {
                // The cell variant uses its own attribute IDs, separate from the non-cell
                // precoding class, so the two sets of settings never alias each other.
                return Core.GetAttributeInt(this, 4883L);
            }
            set
            {
                Core.SetAttributeInt(this, 4883L, (int)value);
            }
        }
        /// <summary>
        /// Defines the applied precoding scheme for spatial multiplexing. Set the value according to the 'Physical Layer Specifications - Precoding' of the specific wireless LAN signal (chapter 6.3.4.2.1). 
        /// </summary>
        public EUTRAULEnhancedPUSCHPrecodingScheme PrecodingScheme
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULEnhancedPUSCHPrecodingScheme>(this, 4884L);
            }
            set
            {
                Core.SetAttributeEnum(this, 4884L, value);
            }
        }
        /// <summary>
        /// Defines the number of used transmit antenna ports. 
        /// </summary>
        public EUTRAULUEPUSCHNumberOfAntennaPorts NumberOfUsedAntennaPort
        {
            get
            {
                // Unlike the non-cell class, this class also exposes the antenna port count, as an
                // enum; values outside the enum depend on how Core converts them.
                return Core.GetAttributeEnum<EUTRAULUEPUSCHNumberOfAntennaPorts>(this, 4885L);
            }
            set
            {
                Core.SetAttributeEnum(this, 4885L, value);
            }
        }
        /// <summary>
        /// Defines the applied codebook index. Set the value according to the 'Physical Layer Specifications - Table' of the specific wireless LAN signal (chapter 6.3.4.3). 
        /// </summary>
        public int CodebookIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4886L);
            }
            set
            {
                Core.SetAttributeInt(this, 4886L, (int)value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Keep Core and Parent assigned before any attribute access, since every getter and setter
        /// passes this object, and so its parent chain, to Core.
        /// </summary>
        internal EvteTixEUTRAULPrecodingCell(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULPrecodingCell Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAULPrecodingCell(parent, core); }
    }
}

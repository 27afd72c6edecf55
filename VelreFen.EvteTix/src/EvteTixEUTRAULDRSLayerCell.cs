using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAULDRSLayerCell 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULDRSLayerCell : IEvteTixEUTRAULDRSLayerCell
    {
        /// <summary>
        ///Specifies to activate the bits (bit1 and bit 0) for the 2-layer demodulation reference signal orthogonal number generation (ms 'DRS2LayerField(0...3)') as defined in table 5.5.2.1.1-1of the standard. Set the value according to the 'Physical Layer Specifications - Reference signal determination' of the specific wireless LAN signal (chapter 6.3.7.1) or according to the standard. 
        /// </summary>
        public bool BitsForDMRSMappingTable
        {
            get
            {
                // The attribute ID differs from the parent layer's n2DMRS ID, so the layer-level
                // and per-cell values are read separately.
                return Core.GetAttributeBoolean(this, 4888L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4888L, (bool)value);
            }
        }
        /// <summary>
        /// Returns the parameter n2DMRS for the layers. 
        /// </summary>
        public int n2DMRSLayers
        {
            get
            {
                // Read-only per-cell counterpart of the layer-level n2DMRS value.
                return Core.GetAttributeInt(this, 4889L);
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

        internal EvteTixEUTRAULDRSLayerCell(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULDRSLayerCell Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAULDRSLayerCell(parent, core); }
    }
}

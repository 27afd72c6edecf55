using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAULDRSLayer 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULDRSLayer : IEvteTixEUTRAULDRSLayer
    {
        /// <summary>
        /// Returns the parameter n2DMRS for the layers. 
        /// </summary>
        public int n2DMRSLayers
        {
            get
            {
                // Read-only, with no setter; the value is reported by the instrument rather than
                // configured here.
                return Core.GetAttributeInt(this, 4887L);
            }
        }
        /// <summary>
        /// Allows to access the repeated capability EvteTixEUTRAULDRSLayerCell.
        /// </summary>		
        public RepCapGroup<IEvteTixEUTRAULDRSLayerCell, RepCapEUTRACell> EUTRAULCell { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        internal EvteTixEUTRAULDRSLayer(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is built eagerly, not lazily, and its "EUTRACell" name has to match the
            // repeated capability name Core resolves for child cells.
            EUTRAULCell = new RepCapGroup<IEvteTixEUTRAULDRSLayerCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULDRSLayerCell.Create, core);
        }

        internal static IEvteTixEUTRAULDRSLayer Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAULDRSLayer(parent, core); }
    }
}

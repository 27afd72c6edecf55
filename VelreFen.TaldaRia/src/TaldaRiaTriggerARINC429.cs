/*
 * Presents one ARINC 429 trigger node as a thin view over the shared Core attribute store. Mode is
 * read and written through Core on every access, with this node as context and attribute 563 as
 * key, so no value is held here. LabelData and ErrorCondition are child nodes built on first read,
 * each given this node as parent and the same Core.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerARINC429 : ITaldaRiaTriggerARINC429, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until the matching property is first read; after that the same child instance is
        /// returned on every read.
        /// </summary>
        private ITaldaRiaTriggerARINC429LabelData _taldaRiaTriggerARINC429LabelData;    
        private ITaldaRiaTriggerARINC429ErrorCondition _taldaRiaTriggerARINC429ErrorCondition;    

        public ITaldaRiaTriggerARINC429LabelData LabelData
        {
            // The child keeps the Core it was given at creation, so reassigning Core later does
            // not reach a child that already exists.
            get { return  _taldaRiaTriggerARINC429LabelData ?? (_taldaRiaTriggerARINC429LabelData = new TaldaRiaTriggerARINC429LabelData(this, Core)); }
        }
                
        public ITaldaRiaTriggerARINC429ErrorCondition ErrorCondition
        {
            get { return  _taldaRiaTriggerARINC429ErrorCondition ?? (_taldaRiaTriggerARINC429ErrorCondition = new TaldaRiaTriggerARINC429ErrorCondition(this, Core)); }
        }
                
        public ProtocolARINC429TriggerMode Mode
        {
            get { return (ProtocolARINC429TriggerMode) Core.GetAttributeEnum<ProtocolARINC429TriggerMode>(this, 563); }
            set { Core.SetAttributeEnum<ProtocolARINC429TriggerMode>(this, 563, (ProtocolARINC429TriggerMode) value); }
        }
                
        /// <summary>
        /// The constructor does not set these, so RepCapName, RepCapKey and therefore Name stay
        /// null until other code assigns them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TaldaRiaTriggerARINC429(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory that returns the interface type and otherwise does the same as the constructor.
        /// </summary>
        internal static ITaldaRiaTriggerARINC429 Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerARINC429(parent, core);
        }
    }
}

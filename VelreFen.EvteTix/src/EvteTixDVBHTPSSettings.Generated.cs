/*
 * Wraps four settings in properties that forward to Core with this node and a fixed numeric
 * attribute ID. Each value can be both read and written, except TimeSlicing, which is read-only.
 * Only the parent and Core are set at construction, through the constructor or the static Create
 * factory.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixDVBHTPSSettings : IEvteTixDVBHTPSSettings, IRepCapValue, IIviRepeatedCapabilityIdentification 		
    {
        #region Attributes
        
        public bool CellIdentification
        {
            get => Core.GetAttributeBoolean(this, 2538L);
            set => Core.SetAttributeBoolean(this, 2538L, value);
        }
		
        /// <summary>
        /// TimeSlicing has no setter, so callers can only read its value back from Core.
        /// </summary>
        public bool TimeSlicing
        {
            get => Core.GetAttributeBoolean(this, 2539L);
        }
		
        /// <summary>
        /// ID is a string attribute, passed to and from Core unchanged.
        /// </summary>
        public string ID
        {
            get => Core.GetAttributeString(this, 2540L);
            set => Core.SetAttributeString(this, 2540L, value);
        }
		
        public bool MPEFEC
        {
            get => Core.GetAttributeBoolean(this, 2541L);
            set => Core.SetAttributeBoolean(this, 2541L, value);
        }
		
        #endregion
        
        #region Non-Hidden RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
        
        public string Name 
        {
            get => RepCapKey; 
        }
        
        internal EvteTixDVBHTPSSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixDVBHTPSSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixDVBHTPSSettings(parent, core);
        }
		#endregion
    }
}

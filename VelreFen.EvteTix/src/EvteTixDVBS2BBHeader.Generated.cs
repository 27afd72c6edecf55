/*
 * Holds the BB header settings of a DVB-S2 node as seven properties, each getter and setter being
 * a single Core call with this node and a fixed numeric attribute ID. EvteTixDVBS2 creates it
 * through the constructor directly on first access of DVBS2BBHeader, passing itself as parent.
 * Create offers the same construction as a static factory.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixDVBS2BBHeader : IEvteTixDVBS2BBHeader, IRepCapValue, IIviRepeatedCapabilityIdentification 		
    {
        #region Attributes
        
        public bool BBHeaderActive
        {
            get => Core.GetAttributeBoolean(this, 2577L);
            set => Core.SetAttributeBoolean(this, 2577L, value);
        }
		
        public DVBSBBCCMACM CCMACM
        {
            get => Core.GetAttributeEnum<DVBSBBCCMACM>(this, 2578L);
            set => Core.SetAttributeEnum(this, 2578L, value);
        }
		
        public bool ISSYIActiveEnabled
        {
            get => Core.GetAttributeBoolean(this, 2579L);
            set => Core.SetAttributeBoolean(this, 2579L, value);
        }
		
        public bool NDPActiveEnabled
        {
            get => Core.GetAttributeBoolean(this, 2580L);
            set => Core.SetAttributeBoolean(this, 2580L, value);
        }
		
        /// <summary>
        /// UPL and DFL are plain ints handed to Core as given, and this class applies no range or
        /// consistency check between them.
        /// </summary>
        public int UPL
        {
            get => Core.GetAttributeInt(this, 2581L);
            set => Core.SetAttributeInt(this, 2581L, value);
        }
		
        public int DFL
        {
            get => Core.GetAttributeInt(this, 2582L);
            set => Core.SetAttributeInt(this, 2582L, value);
        }
		
        /// <summary>
        /// Sync is exchanged with Core as a string, not as a number.
        /// </summary>
        public string Sync
        {
            get => Core.GetAttributeString(this, 2583L);
            set => Core.SetAttributeString(this, 2583L, value);
        }
		
        #endregion
        
        #region Non-Hidden RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
        
        /// <summary>
        /// Name returns RepCapKey, which stays null unless it is set after construction.
        /// </summary>
        public string Name 
        {
            get => RepCapKey; 
        }
        
        internal EvteTixDVBS2BBHeader(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixDVBS2BBHeader Create(IRepCapValue parent, Core core)
        {
            return new EvteTixDVBS2BBHeader(parent, core);
        }
		#endregion
    }
}

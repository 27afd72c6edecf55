/*
 * Describes one entry of the MODCOD table that EvteTixDVBS2 exposes as a RepCapGroup; the group
 * builds each entry through Create, with that DVB-S2 node as parent. Every property is a direct
 * Core call with this entry and a fixed numeric attribute ID, and PLSCode and SF can only be read.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixDVBS2MODCODTable : IEvteTixDVBS2MODCODTable, IRepCapValue, IIviRepeatedCapabilityIdentification 		
    {
        #region Attributes
        
        /// <summary>
        /// Frames, CodeType, MODCOD and AutoDFL share names with properties on EvteTixDVBS2 but use
        /// different attribute IDs, so setting them here changes the per-entry attribute rather
        /// than the node-level one.
        /// </summary>
        public int Frames
        {
            get => Core.GetAttributeInt(this, 2584L);
            set => Core.SetAttributeInt(this, 2584L, value);
        }
		
        public DVBSCodeType CodeType
        {
            get => Core.GetAttributeEnum<DVBSCodeType>(this, 2585L);
            set => Core.SetAttributeEnum(this, 2585L, value);
        }
		
        public DVBS2MODCOD MODCOD
        {
            get => Core.GetAttributeEnum<DVBS2MODCOD>(this, 2586L);
            set => Core.SetAttributeEnum(this, 2586L, value);
        }
		
        /// <summary>
        /// PLSCode has no setter, so its value can only be read from Core.
        /// </summary>
        public int PLSCode
        {
            get => Core.GetAttributeInt(this, 2587L);
        }
		
        public int SF
        {
            get => Core.GetAttributeInt(this, 2588L);
        }
		
        public bool AutoDFL
        {
            get => Core.GetAttributeBoolean(this, 2589L);
            set => Core.SetAttributeBoolean(this, 2589L, value);
        }
		
        public int DFL
        {
            get => Core.GetAttributeInt(this, 2590L);
            set => Core.SetAttributeInt(this, 2590L, value);
        }
		
        public bool PilotState
        {
            get => Core.GetAttributeBoolean(this, 2591L);
            set => Core.SetAttributeBoolean(this, 2591L, value);
        }
		
        #endregion
        
        #region Non-Hidden RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
        
        /// <summary>
        /// Name returns RepCapKey, which is null until the key is assigned.
        /// </summary>
        public string Name 
        {
            get => RepCapKey; 
        }
        
        internal EvteTixDVBS2MODCODTable(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixDVBS2MODCODTable Create(IRepCapValue parent, Core core)
        {
            return new EvteTixDVBS2MODCODTable(parent, core);
        }
		#endregion
    }
}

/*
 * Maps four interleaver settings onto the shared Core. Each property getter and setter is a single
 * Core call that passes this node and a fixed numeric attribute ID, so the object stores none of
 * the settings itself. Instances come from the constructor or the static Create factory, and both
 * record only the parent node and the Core.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixDVBHInnerInterleaver : IEvteTixDVBHInnerInterleaver, IRepCapValue, IIviRepeatedCapabilityIdentification 		
    {
        #region Attributes
        
        public bool Bit
        {
            get => Core.GetAttributeBoolean(this, 2530L);
            set => Core.SetAttributeBoolean(this, 2530L, value);
        }
		
        public bool Symbol
        {
            get => Core.GetAttributeBoolean(this, 2531L);
            set => Core.SetAttributeBoolean(this, 2531L, value);
        }
		
        public DVBInterleaverMode Mode
        {
            get => Core.GetAttributeEnum<DVBInterleaverMode>(this, 2532L);
            set => Core.SetAttributeEnum(this, 2532L, value);
        }
		
        public DVBInnerTxMode TxMode
        {
            get => Core.GetAttributeEnum<DVBInnerTxMode>(this, 2533L);
            set => Core.SetAttributeEnum(this, 2533L, value);
        }
		
        #endregion
        
        #region Non-Hidden RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
        
        /// <summary>
        /// Name just returns RepCapKey, which the constructor never sets, so Name stays null until
        /// RepCapKey is assigned.
        /// </summary>
        public string Name 
        {
            get => RepCapKey; 
        }
        
        internal EvteTixDVBHInnerInterleaver(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Create has the (parent, core) factory shape that RepCapGroup takes, the same shape
        /// EvteTixDVBS2 uses to build its MODCOD table entries.
        /// </summary>
        internal static IEvteTixDVBHInnerInterleaver Create(IRepCapValue parent, Core core)
        {
            return new EvteTixDVBHInnerInterleaver(parent, core);
        }
		#endregion
    }
}

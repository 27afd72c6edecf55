/*
 * Holds ten transport-stream header fields as properties that read and write through Core, each
 * under a fixed numeric attribute ID with this node passed along. EvteTixDVBS2 creates the
 * instance lazily through its DVBS2TSHeader property, calling the internal constructor with itself
 * as parent. The static Create factory builds the same object. Only the parent and Core are set at
 * construction.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixDVBS2TSHeader : IEvteTixDVBS2TSHeader, IRepCapValue, IIviRepeatedCapabilityIdentification 		
    {
        #region Attributes
        
        public bool Active
        {
            get => Core.GetAttributeBoolean(this, 2567L);
            set => Core.SetAttributeBoolean(this, 2567L, value);
        }
		
        /// <summary>
        /// SyncByte is read-only here, since there is no setter to send a value to Core.
        /// </summary>
        public int SyncByte
        {
            get => Core.GetAttributeInt(this, 2568L);
        }
		
        public bool TransportErrorIndicatorEnabled
        {
            get => Core.GetAttributeBoolean(this, 2569L);
            set => Core.SetAttributeBoolean(this, 2569L, value);
        }
		
        public bool PayloadUnitStartIndicationEnabled
        {
            get => Core.GetAttributeBoolean(this, 2570L);
            set => Core.SetAttributeBoolean(this, 2570L, value);
        }
		
        /// <summary>
        /// TransportPriority, PID, ScramblingControl and ContinuityCounter are passed to Core as
        /// plain ints with no range check in this class, so a value such as -1 reaches Core
        /// unchanged.
        /// </summary>
        public int TransportPriority
        {
            get => Core.GetAttributeInt(this, 2571L);
            set => Core.SetAttributeInt(this, 2571L, value);
        }
		
        public int PID
        {
            get => Core.GetAttributeInt(this, 2572L);
            set => Core.SetAttributeInt(this, 2572L, value);
        }
		
        public int ScramblingControl
        {
            get => Core.GetAttributeInt(this, 2573L);
            set => Core.SetAttributeInt(this, 2573L, value);
        }
		
        public bool AdaptationFieldEnabled
        {
            get => Core.GetAttributeBoolean(this, 2574L);
            set => Core.SetAttributeBoolean(this, 2574L, value);
        }
		
        public bool PayloadEnabled
        {
            get => Core.GetAttributeBoolean(this, 2575L);
            set => Core.SetAttributeBoolean(this, 2575L, value);
        }
		
        public int ContinuityCounter
        {
            get => Core.GetAttributeInt(this, 2576L);
            set => Core.SetAttributeInt(this, 2576L, value);
        }
		
        #endregion
        
        #region Non-Hidden RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
        
        /// <summary>
        /// Name is RepCapKey and stays null until the key is assigned.
        /// </summary>
        public string Name 
        {
            get => RepCapKey; 
        }
        
        internal EvteTixDVBS2TSHeader(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixDVBS2TSHeader Create(IRepCapValue parent, Core core)
        {
            return new EvteTixDVBS2TSHeader(parent, core);
        }
		#endregion
    }
}

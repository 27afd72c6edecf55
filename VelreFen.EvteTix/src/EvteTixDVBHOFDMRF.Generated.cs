/*
 * Exposes four RF settings, all of them enums, as properties that read and write through Core by
 * fixed numeric attribute ID, with this node as the first argument. The object keeps only its
 * parent, its Core, and the repeated-capability name and key. It is built through the internal
 * constructor or the static Create factory.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixDVBHOFDMRF : IEvteTixDVBHOFDMRF, IRepCapValue, IIviRepeatedCapabilityIdentification 		
    {
        #region Attributes
        
        /// <summary>
        /// Enum values go straight to Core.SetAttributeEnum, and this class checks nothing before
        /// the call.
        /// </summary>
        public DVBRFBandwidth Bandwidth
        {
            get => Core.GetAttributeEnum<DVBRFBandwidth>(this, 2534L);
            set => Core.SetAttributeEnum(this, 2534L, value);
        }
		
        public DVBRFModulation Modulation
        {
            get => Core.GetAttributeEnum<DVBRFModulation>(this, 2535L);
            set => Core.SetAttributeEnum(this, 2535L, value);
        }
		
        public DVBRFAlpha Alpha
        {
            get => Core.GetAttributeEnum<DVBRFAlpha>(this, 2536L);
            set => Core.SetAttributeEnum(this, 2536L, value);
        }
		
        public DVBRFGuardInterval GuardInterval
        {
            get => Core.GetAttributeEnum<DVBRFGuardInterval>(this, 2537L);
            set => Core.SetAttributeEnum(this, 2537L, value);
        }
		
        #endregion
        
        #region Non-Hidden RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
        
        /// <summary>
        /// Name mirrors RepCapKey and is null until that key is assigned.
        /// </summary>
        public string Name 
        {
            get => RepCapKey; 
        }
        
        internal EvteTixDVBHOFDMRF(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixDVBHOFDMRF Create(IRepCapValue parent, Core core)
        {
            return new EvteTixDVBHOFDMRF(parent, core);
        }
		#endregion
    }
}

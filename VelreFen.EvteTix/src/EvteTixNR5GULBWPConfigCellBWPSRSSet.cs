using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GULBWPConfigCellBWPSRSSet value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GULBWPConfigCellBWPSRSSet[myEvteTixNR5GULBWPConfigCellBWPSRSSetValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigCellBWPSRSSet : IEvteTixNR5GULBWPConfigCellBWPSRSSet
    {
        /// <summary>
        /// 
        ///  <para>
        ///  Configures the SRS transmission type, that is, the time point or period of the SRS triggering in the SRS configuration.</para>
        /// </summary>
        public NR5GSRSTransmissionType TransmissionType
        {
            // The transmission type is one of the values an NR5GSRSTransmissionType can hold.
            get{return Core.GetAttributeEnum<NR5GSRSTransmissionType>(this, 9684L);}
            set{Core.SetAttributeEnum<NR5GSRSTransmissionType>(this, 9684L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Queries the purpose of the SRS transmissions.</para>
        /// </summary>
        public NR5GSRSTransmissionUsage TransmissionUsage
        {
            // TransmissionUsage has only a getter, so it can only be queried.
            get{return Core.GetAttributeEnum<NR5GSRSTransmissionUsage>(this, 9685L);}
        }

        /// <summary>
        /// Selects the SRS resource.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsers, RepCapNR5GRes> Users { get; }
        /// <summary>
        /// 
        ///  <para>
        ///  Sets the number of SRS resources.</para>
        /// </summary>
        public Int32 Resources
        {
            // Resources is a count on the instrument and does not limit which keys Users accepts.
            get{return Core.GetAttributeInt(this, 9686L);}
            set{Core.SetAttributeInt(this, 9686L, value);}
        }

        /// <summary>
        /// 
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string Name
        {
            get {return RepCapKey;}
        }

        /// <summary>
        /// Users is keyed by RepCapNR5GRes under the group name NR5GRes, so each user object stands
        /// for one SRS resource of this set.
        /// </summary>
        internal EvteTixNR5GULBWPConfigCellBWPSRSSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            Users = new IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsers, RepCapNR5GRes>("NR5GRes", this, EvteTixNR5GULBWPConfigCellBWPSRSSetUsers.Create, core);
        }
        
        internal static IEvteTixNR5GULBWPConfigCellBWPSRSSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GULBWPConfigCellBWPSRSSet(parent, core); 
        }
    }
}

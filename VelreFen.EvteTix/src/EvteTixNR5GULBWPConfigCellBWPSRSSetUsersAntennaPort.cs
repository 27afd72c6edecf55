using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort[myEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort : IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort
    {
        /// <summary>
        /// Selects the row of the antenna port phase rotation.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow, RepCapNR5GRow> Row { get; }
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
        /// <summary>
        /// This level has no attributes of its own and only links the resource to its phase rows.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string Name
        {
            get {return RepCapKey;}
        }

        /// <summary>
        /// Row is registered as NR5GRow with this port as parent, so each row object is scoped to
        /// one port of one resource.
        /// </summary>
        internal EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            Row = new IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow, RepCapNR5GRow>("NR5GRow", this, EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow.Create, core);
        }
        
        /// <summary>
        /// Called by the AntennaPort group of the resource class for each port key.
        /// </summary>
        internal static IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort(parent, core); 
        }
    }
}

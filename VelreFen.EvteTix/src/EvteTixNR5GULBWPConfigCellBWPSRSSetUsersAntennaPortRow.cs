using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Repeated capability - defines the enumeration and provides properties to executes functionality when a specific repeated capability is set.
    ///  <para>
    ///  Replace &lt;#Identifier&gt; with the value of a valid EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow value from the list empty.</para> 
    ///  <para>Example: &quot;myScope.EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow[myEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRowValue]&quot;</para>
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow : IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow
    {
        /// <summary>
        /// 
        ///  <para>
        ///  Sets the real part of the value of the antenna port phase rotation.</para>
        /// </summary>
        public Double Real
        {
            // Real and Imaginary, and Magnitude and Phase, are two ways to set one complex phase
            // rotation, so writing one pair may change what the other pair reads back.
            get{return Core.GetAttributeDouble(this, 9707L);}
            set{Core.SetAttributeDouble(this, 9707L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the imaginary part of the value of the antenna port phase rotation.</para>
        /// </summary>
        public Double Imaginary
        {
            get{return Core.GetAttributeDouble(this, 9708L);}
            set{Core.SetAttributeDouble(this, 9708L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the complex value of the antenna port phase rotation using its magnitude value.</para>
        /// </summary>
        public Double Magnitude
        {
            // For example, writing magnitude 1 and phase 90 would give real 0 and imaginary 1 if
            // the phase is in degrees; the unit is not fixed by this code.
            get{return Core.GetAttributeDouble(this, 9709L);}
            set{Core.SetAttributeDouble(this, 9709L, value);}
        }

        /// <summary>
        /// 
        ///  <para>
        ///  Sets the complex value of the antenna port phase rotation using its phase value.</para>
        /// </summary>
        public Double Phase
        {
            get{return Core.GetAttributeDouble(this, 9710L);}
            set{Core.SetAttributeDouble(this, 9710L, value);}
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
        /// <summary>
        /// The four values belong to the row selected through the parents, so the same ids 9707 to
        /// 9710 serve every port and resource.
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
        /// Only the references are stored; nothing is read from the instrument at construction.
        /// </summary>
        internal EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow(parent, core); 
        }
    }
}

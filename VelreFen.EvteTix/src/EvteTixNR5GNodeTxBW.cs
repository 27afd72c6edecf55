using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Clause: 1.4.42.2.4
    /// <summary>Sets and returns the reference point that is defined by the parameter Point A. Point A corresponds to the first physical resource block (PRB) that is defined by the parameter Offset to PointA. With reference to Point A, the entire transmission bandwidth (all PRBs) is aligned.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeTxBW : IEvteTixNR5GNodeTxBW, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>Sets the frequency offset of Point A to the RF frequency on the RF output path to be configured.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:PAOFfset</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:PAOFfset'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public double PointAToCarrierCenter
        {
            // The numeric attribute IDs are the only link between a property and its instrument
            // setting; each ID here is used once, so changing one silently retargets the property
            // to a different setting.
            get { return Core.GetAttributeDouble(this, 9189); }
            // Writes go straight to the instrument through Core with no local caching, so a read
            // after a write reflects whatever the instrument accepted, not necessarily the value
            // passed in.
            set { Core.SetAttributeDouble(this, 9189, value); }
        }
        /// <summary>Queries the value of the parameter [:SOURce<HW>][:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:UTOChk? ,reads the internal check status. <br />If set to ON, use the command [:SOURce<HW>][:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:UTORes to reset the activation.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:CONFlict</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:CONFlict'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool Conflict
        {
            // Read-only; there is no setter, so the flag can only be cleared through
            // ResolveConflict.
            get { return Core.GetAttributeBoolean(this, 9190); }
        }
        /// <summary>Resets the ON state of the parameter automatically variables for SCS configurations .
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OTOChk</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OTOChk'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public void ResolveConflict()
        {
            // Sends an event attribute rather than a value: nothing is written or returned, and
            // calling it when no conflict exists still issues the event.
            Core.SetAttributeEvent(this, 9191);
        }
        /// <summary>Enables all configured transmission bandwidths (all PRBs) that need the subcarrier spacing 15 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool SCS15kHzEnabled
        {
            // Each subcarrier spacing has its own attribute ID in a consecutive run (9192 to 9198
            // for 15 kHz up to 960 kHz), so adding or reordering spacings must keep the IDs paired
            // with the right property.
            get { return Core.GetAttributeBoolean(this, 9192); }
            set { Core.SetAttributeBoolean(this, 9192, value); }
        }
        /// <summary>Enables all configured transmission bandwidths (all PRBs) that need the subcarrier spacing 30 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool SCS30kHzEnabled
        {
            // Same pattern as the 15 kHz property, one ID higher.
            get { return Core.GetAttributeBoolean(this, 9193); }
            set { Core.SetAttributeBoolean(this, 9193, value); }
        }
        /// <summary>Enables all configured transmission bandwidths (all PRBs) that need the subcarrier spacing 60 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool SCS60kHzEnabled
        {
            // Same pattern, two IDs above the 15 kHz property.
            get { return Core.GetAttributeBoolean(this, 9194); }
            set { Core.SetAttributeBoolean(this, 9194, value); }
        }
        /// <summary>Enables all configured transmission bandwidths (all PRBs) that need the subcarrier spacing 120 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool SCS120kHzEnabled
        {
            // Same pattern, three IDs above the 15 kHz property.
            get { return Core.GetAttributeBoolean(this, 9195); }
            set { Core.SetAttributeBoolean(this, 9195, value); }
        }
        /// <summary>Enables all configured transmission bandwidths (all PRBs) that need the subcarrier spacing 240 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public bool SCS240kHzEnabled
        {
            // The getter queries the instrument on every access; no value is cached in this
            // object.
            get
            {
                return Core.GetAttributeBoolean(this, 9196);
            }

            // The setter passes the value through unchanged; any range or dependency check happens
            // on the instrument side.
            set
            {
                Core.SetAttributeBoolean(this, 9196, value);
            }
        }
        /// <summary>Enables all configured transmission bandwidths (all PRBs) that need the subcarrier spacing 480 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public bool SCS480kHzEnabled
        {
            // Same per-spacing pattern as the other enable flags, with its own attribute ID.
            get
            {
                return Core.GetAttributeBoolean(this, 9197);
            }

            set
            {
                Core.SetAttributeBoolean(this, 9197, value);
            }
        }
        /// <summary>Enables all configured transmission bandwidths (all PRBs) that need the subcarrier spacing 960 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>[:STATe]'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public bool SCS960kHzEnabled
        {
            // Highest spacing in the enable group; no N_RB, Offset or k0u counterparts exist for
            // 240, 480 or 960 kHz in this class.
            get
            {
                return Core.GetAttributeBoolean(this, 9198);
            }

            set
            {
                Core.SetAttributeBoolean(this, 9198, value);
            }
        }
        /// <summary>Queries the the set transmission bandwidth (all PRBs) in the total bandwidth for the subcarrier spacing 15 kHz in one frequency range. The number of PRBs for a specified subcarrier spacing in one frequency range depends on the configured bandwidth and count them overall from the leftmost to the rightmost location in the spectrum (increasing order) or in the reverse order. <br />The parameter SCScommon defines which subcarrier spacings are configured and used for VRB or CRB indexation. The corresponding parameter [:SOURce<HW>]:BB:NR5G:TBW defines the bandwidth.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:NRB</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:NRB'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS15kHzN_RB
        {
            // Read-only PRB count derived by the instrument from the configured bandwidth; it
            // changes when the bandwidth or spacing configuration changes, not through this class.
            get { return Core.GetAttributeInt(this, 9199); }
        }
        /// <summary>Queries the the set transmission bandwidth (all PRBs) in the total bandwidth for the subcarrier spacing 30 kHz in one frequency range. The number of PRBs for a specified subcarrier spacing in one frequency range depends on the configured bandwidth and count them overall from the leftmost to the rightmost location in the spectrum (increasing order) or in the reverse order. <br />The parameter SCScommon defines which subcarrier spacings are configured and used for VRB or CRB indexation. The corresponding parameter [:SOURce<HW>]:BB:NR5G:TBW defines the bandwidth.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:NRB</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:NRB'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS30kHzN_RB
        {
            // Read-only counterpart for 30 kHz; IDs 9199 to 9202 map 15, 30, 60 and 120 kHz in
            // that order.
            get { return Core.GetAttributeInt(this, 9200); }
        }
        /// <summary>Queries the the set transmission bandwidth (all PRBs) in the total bandwidth for the subcarrier spacing 60 kHz in one frequency range. The number of PRBs for a specified subcarrier spacing in one frequency range depends on the configured bandwidth and count them overall from the leftmost to the rightmost location in the spectrum (increasing order) or in the reverse order. <br />The parameter SCScommon defines which subcarrier spacings are configured and used for VRB or CRB indexation. The corresponding parameter [:SOURce<HW>]:BB:NR5G:TBW defines the bandwidth.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:NRB</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:NRB'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS60kHzN_RB
        {
            get { return Core.GetAttributeInt(this, 9201); }
        }
        /// <summary>Queries the the set transmission bandwidth (all PRBs) in the total bandwidth for the subcarrier spacing 120 kHz in one frequency range. The number of PRBs for a specified subcarrier spacing in one frequency range depends on the configured bandwidth and count them overall from the leftmost to the rightmost location in the spectrum (increasing order) or in the reverse order. <br />The parameter SCScommon defines which subcarrier spacings are configured and used for VRB or CRB indexation. The corresponding parameter [:SOURce<HW>]:BB:NR5G:TBW defines the bandwidth.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:NRB</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:NRB'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS120kHzN_RB
        {
            // Last N_RB entry; spacings above 120 kHz have no N_RB property here.
            get { return Core.GetAttributeInt(this, 9202); }
        }
        /// <summary>Defines the frequency offset currently used for the configuration of all transmission bandwidths (all PRBs) that need the subcarrier spacing 15 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS15kHzOffset
        {
            // Offsets use IDs 9203 to 9206 in the same spacing order as the N_RB group, so the two
            // groups must be kept aligned when edited.
            get { return Core.GetAttributeInt(this, 9203); }
            set { Core.SetAttributeInt(this, 9203, value); }
        }
        /// <summary>Defines the frequency offset currently used for the configuration of all transmission bandwidths (all PRBs) that need the subcarrier spacing 30 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS30kHzOffset
        {
            // Same offset pattern for 30 kHz.
            get { return Core.GetAttributeInt(this, 9204); }
            set { Core.SetAttributeInt(this, 9204, value); }
        }
        /// <summary>Defines the frequency offset currently used for the configuration of all transmission bandwidths (all PRBs) that need the subcarrier spacing 60 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS60kHzOffset
        {
            // Same offset pattern for 60 kHz.
            get { return Core.GetAttributeInt(this, 9205); }
            set { Core.SetAttributeInt(this, 9205, value); }
        }
        /// <summary>Defines the frequency offset currently used for the configuration of all transmission bandwidths (all PRBs) that need the subcarrier spacing 120 kHz for one frequency range.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS120kHzOffset
        {
            // Same offset pattern for 120 kHz.
            get { return Core.GetAttributeInt(this, 9206); }
            set { Core.SetAttributeInt(this, 9206, value); }
        }
        /// <summary>Queries the offset value . It is expressed in PRBs, with respect to Point A and the lowest subcarrier of the SSB common to the overlapping carriers.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet:K0U</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet:K0U'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS15kHzk0u
        {
            // Read-only value computed by the instrument; IDs 9207 to 9210 follow the same
            // 15/30/60/120 kHz order as the offset group.
            get { return Core.GetAttributeInt(this, 9207); }
        }
        /// <summary>Queries the offset value . It is expressed in PRBs, with respect to Point A and the lowest subcarrier of the SSB common to the overlapping carriers.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet:K0U</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet:K0U'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS30kHzk0u
        {
            get { return Core.GetAttributeInt(this, 9208); }
        }
        /// <summary>Queries the offset value . It is expressed in PRBs, with respect to Point A and the lowest subcarrier of the SSB common to the overlapping carriers.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet:K0U</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet:K0U'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS60kHzk0u
        {
            get { return Core.GetAttributeInt(this, 9209); }
        }
        /// <summary>Queries the offset value . It is expressed in PRBs, with respect to Point A and the lowest subcarrier of the SSB common to the overlapping carriers.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet:K0U</para>
        /// <para>Manual: 1.4.42.2.4, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:TXBW<scs>:OFFSet:K0U'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCS120kHzk0u
        {
            // Last k0u entry; no setter exists for any k0u value.
            get { return Core.GetAttributeInt(this, 9210); }
        }

        /// <summary>Gets the name of the repeated capability instance.</summary>
        /// <value>The name of the instance.</value> 
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key. For example, if the repeated capability is CPEL, then for the repeated capability object CPEL1, "1" is the key.</summary>
        /// <value>The repeated capability key.</value> 
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent instrument driver object</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared driver core passed in by the parent; every attribute call on this object goes
        /// through it, so it must be set before any property is used.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>This is a convenience property to get the workaround of missing Name property given Type.GetProperty was broken.</summary>
        public string Name
        {
            get
            {
                // Returns the key, not RepCapName, so two instances with the same key but
                // different names report the same Name.
                return RepCapKey;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Only the parent and core are stored; RepCapName and RepCapKey stay null until the owning
        /// group assigns them.
        /// </summary>
        internal EvteTixNR5GNodeTxBW(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        #endregion

        /// <summary>
        /// Factory with the signature expected by RepCapGroup, which builds one instance per
        /// repeated-capability key.
        /// </summary>
        internal static IEvteTixNR5GNodeTxBW Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GNodeTxBW(parent, core);
        }
    }
}

using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Clause: 1.4.42.2.11
    /// <summary>Defines the number of SSB patterns to be configured in the signal. The number of patterns determines the number of sets consisting of commands, which control patterns in SYNC SIGNAL BLOCK (SSB). The command, where 'x' is a suffix representing a pattern of SSB can be used to control pattern x.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeSSPBCH : IEvteTixNR5GNodeSSPBCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>Gets access to the Pattern sub-group of commands.
        /// </summary>
        public RepCapGroup<IEvteTixNR5GNodeSSPBCHPattern, RepCapNR5GSSPBCH> Pattern { get; }

        /// <summary>Sets the parameter ' \n'.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch:NOPattern</para>
        /// <para>Manual: 1.4.42.2.11, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch:NOPattern'</para>
        /// <para>Default value: 1</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int NumberOfPatterns
        {
            // Integer count of patterns kept on the instrument; the Pattern group is not resized
            // when this changes, so indexing past the configured count is left to the instrument
            // to reject.
            get { return Core.GetAttributeInt(this, 9223); }
            set { Core.SetAttributeInt(this, 9223, value); }
        }
        /// <summary>Defines the frequency which is the reference for the calculation of the set frequency offset between the block SSB and the carrier. If the PointA is selected, the present value of PointA is used as reference. If the Carrier is selected, the carrier set to receive the signal is used as reference.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch:OFRM</para>
        /// <para>Manual: 1.4.42.2.11, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch:OFRM'</para>
        /// <para>Range: PointA to Carrier</para>
        /// <para>Default value: PointA</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public OffsetRelativeTo OffsetRelativeTo
        {
            // Property name equals its enum type name; unqualified uses of OffsetRelativeTo inside
            // this class resolve to the property.
            get { return Core.GetAttributeEnum<OffsetRelativeTo>(this, 9224); }
            set { Core.SetAttributeEnum(this, 9224, value); }
        }

        /// <summary>Gets the name of the repeated capability instance.</summary>
        /// <value>The name of the instance.</value> 
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key. For example, if the repeated capability is CPEL, then for the repeated capability object CPEL1, "1" is the key.</summary>
        /// <value>The repeated capability key.</value> 
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent instrument driver object</summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>This is a convenience property to get the workaround of missing Name property given Type.GetProperty was broken.</summary>
        public string Name
        {
            get
            {
                // Returns the key, so Name is null until the owning group assigns RepCapKey.
                return RepCapKey;
            }
        }
        #endregion

        #region Constructor
        internal EvteTixNR5GNodeSSPBCH(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The Pattern group is created eagerly in the constructor and passes this object as
            // parent, so each pattern's attribute calls are scoped under this SS/PBCH instance;
            // the string "NR5GSSPBCH" is the group's identifier and must match what Core expects.
            Pattern = new RepCapGroup<IEvteTixNR5GNodeSSPBCHPattern, RepCapNR5GSSPBCH>("NR5GSSPBCH", this, EvteTixNR5GNodeSSPBCHPattern.Create, core);
        }
        #endregion

        /// <summary>
        /// Factory matching the RepCapGroup creator signature.
        /// </summary>
        internal static IEvteTixNR5GNodeSSPBCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GNodeSSPBCH(parent, core);
        }
    }
}

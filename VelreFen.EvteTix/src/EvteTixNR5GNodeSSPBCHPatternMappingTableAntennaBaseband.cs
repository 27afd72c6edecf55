using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Clause: 1.4.42.2.17
    /// <summary>Return the complex value of the current mapping table entry at the antenna and baseband.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband : IEvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>Sets the value of the in-phase component of the complex value of the mapping table entry at the antenna and baseband.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBPResource<pos>:AP<ap>:[BASeband<CH0>]:CARTesian:I</para>
        /// <para>Manual: 1.4.42.2.17, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBPResource<pos>:AP<ap>:[BASeband<CH0>]:CARTesian:I'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public double CartesianReal
        {
            get
            {
                // Cartesian and cylindrical forms describe the same complex entry, so writing one
                // pair can change what the other pair reads back, as computed by the instrument.
                return Core.GetAttributeDouble(this, 9247);
            }

            set
            {
                // Setting only the real part leaves the imaginary part as it was on the
                // instrument; no combined write exists here.
                Core.SetAttributeDouble(this, 9247, value);
            }
        }
        /// <summary>Sets the value of the quadrature component of the complex value of the mapping table entry at the antenna and baseband.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBPResource<pos>:AP<ap>:[BASeband<CH0>]:CARTesian:Q</para>
        /// <para>Manual: 1.4.42.2.17, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBPResource<pos>:AP<ap>:[BASeband<CH0>]:CARTesian:Q'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public double CartesianImaginary
        {
            get
            {
                return Core.GetAttributeDouble(this, 9248);
            }

            set
            {
                // Separate attribute from the real part, so two writes are needed to change both
                // components.
                Core.SetAttributeDouble(this, 9248, value);
            }
        }
        /// <summary>Sets the absolute value of the mapping table entry at the antenna and baseband.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBPResource<pos>:AP<ap>:[BASeband<CH0>]:CYLindric:MAGNitude</para>
        /// <para>Manual: 1.4.42.2.17, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBPResource<pos>:AP<ap>:[BASeband<CH0>]:CYLindric:MAGNitude'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public double CylindricalMagnitude
        {
            get
            {
                return Core.GetAttributeDouble(this, 9249);
            }

            set
            {
                // Magnitude and phase are written independently; setting one keeps the other's
                // current value on the instrument.
                Core.SetAttributeDouble(this, 9249, value);
            }
        }
        /// <summary>Sets the argument (expressed in counterclockwise radians) of the complex value of the mapping table entry at the antenna and baseband.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBPResource<pos>:AP<ap>:[BASeband<CH0>]:CYLindric:PHASe</para>
        /// <para>Manual: 1.4.42.2.17, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBPResource<pos>:AP<ap>:[BASeband<CH0>]:CYLindric:PHASe'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public double Phase
        {
            get
            {
                return Core.GetAttributeDouble(this, 9250);
            }

            set
            {
                // Value is in radians, counterclockwise, per the property's own documentation; no
                // degree conversion is done here.
                Core.SetAttributeDouble(this, 9250, value);
            }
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
        /// Shared core from the parent; all four component properties go through it.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>This is a convenience property to get the workaround of missing Name property given Type.GetProperty was broken.</summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        #endregion

        #region Constructor
        internal EvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband(IRepCapValue parent, Core core)
        {
            this.Core = core;
            // Leaf object with no sub-groups; only parent and core are stored.
            this.Parent = parent;
        }
        #endregion

        internal static IEvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband Create(IRepCapValue parent, Core core)
        {
            // Factory used by the antenna's Baseband group.
            return new EvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband(parent, core);
        }
    }
}

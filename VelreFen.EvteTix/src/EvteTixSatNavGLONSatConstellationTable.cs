/*
 * Represents one constellation-table entry for a satellite. Each property reads one attribute
 * through Core with this instance and its own id, and writes it back where a setter exists. Power,
 * StandardChipRate, Duration, ResultingStartFrequency and ResultingStartChipRate have getters
 * only, so from here they can be queried but not changed; the rest are read-write. Instances are
 * built by Create, which the parent's "SatNavSat" RepCapGroup receives as its factory.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONSatConstellationTable : IEvteTixSatNavGLONSatConstellationTable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region IEvteTixSatNavGLONSatConstellationTable Members

        /// <summary>
        /// Indicates whether the satellite constitutes one of the  main constellation satellites.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this,5783); }
            set { Core.SetAttributeBoolean(this,5783,value); }
        }
        /// <summary>
        /// Standard, Signals and Modulation go through Core's generic enum accessors, each under
        /// its own attribute id.
        /// </summary>
        public SatNavSatStandard Standard
        {
            get { return Core.GetAttributeEnum<SatNavSatStandard>(this,5784); }
            set { Core.SetAttributeEnum<SatNavSatStandard>(this,5784,value); }
        }
        /// <summary>
        /// Indicates the data transmitted in modulated and unmodulated signals.
        /// </summary>
        public SatNavSATSignal Signals
        {
            get { return Core.GetAttributeEnum<SatNavSATSignal>(this,5785); }
            set { Core.SetAttributeEnum<SatNavSATSignal>(this,5785,value); }
        }
        public int SpaceVehicleID
        {
            get { return Core.GetAttributeInt(this,5786); }
            set { Core.SetAttributeInt(this,5786,value); }
        }
        /// <summary>
        /// Power has no setter, so assigning it through this class does not compile; it can only be
        /// read back.
        /// </summary>
        public double Power
        {
            get { return Core.GetAttributeDouble (this,5787); }
        }
        public double StandardChipRate
        {
            get { return Core.GetAttributeDouble (this,5788); }
        }
        public SatNavSATModulation Modulation
        {
            get { return Core.GetAttributeEnum<SatNavSATModulation>(this,5789); }
            set { Core.SetAttributeEnum<SatNavSATModulation>(this,5789,value); }
        }
        public double Duration
        {
            get { return Core.GetAttributeDouble (this,5790); }
        }
        /// <summary>
        /// Pseudorange and PseudorangeBIAS are separate attributes with adjacent ids, and writing
        /// one does not touch the other in this class.
        /// </summary>
        public double Pseudorange
        {
            get { return Core.GetAttributeDouble(this,5791); }
            set { Core.SetAttributeDouble(this,5791,value); }
        }
        public double PseudorangeBIAS
        {
            get { return Core.GetAttributeDouble(this,5792); }
            set { Core.SetAttributeDouble(this,5792,value); }
        }
        public double TimeShift
        {
            get { return Core.GetAttributeDouble(this,5793); }
            set { Core.SetAttributeDouble(this,5793,value); }
        }
        public double InitialCarrierPhase
        {
            get { return Core.GetAttributeDouble(this,5794); }
            set { Core.SetAttributeDouble(this,5794,value); }
        }
        /// <summary>
        /// ResultingStartFrequency and ResultingStartChipRate are only read back; nothing in this
        /// class works them out from Modulation or StandardChipRate.
        /// </summary>
        public double ResultingStartFrequency
        {
            get { return Core.GetAttributeDouble (this,5795); }
        }
        public double ResultingStartChipRate
        {
            get { return Core.GetAttributeDouble (this,5796); }
        }

        #endregion

        #region IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        public string Name { get { return RepCapKey; } }

        #endregion
        /// <summary>
        /// The constructor sets only Core and Parent, so RepCapName and RepCapKey start null and
        /// Name stays null until RepCapKey is assigned.
        /// </summary>
        internal EvteTixSatNavGLONSatConstellationTable(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONSatConstellationTable Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONSatConstellationTable(parent, core);
        }

    }
}

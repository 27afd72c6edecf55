/*
 * Exposes one output of the supply through numbered attributes that Core reads and writes, plus
 * sub-objects that share this instance as their parent and the same Core. Levels and switches act
 * on whichever channel the instrument last had selected. Configure and the two limit queries
 * therefore write a setting first and then rely on it. The three query methods bypass the
 * attribute table: they send raw text through QueryDouble, which skips I/O when simulating and
 * checks instrument status after each real read.
 */
using System.ComponentModel;

namespace VelreFen.ZalmeVio
{
    /// <summary>
    /// The output channel selected with SelectedChannel (INST:NSEL): levels, switches, modes and
    /// the sub-groups, which all act on that channel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputs : IZalmeVioOutputs
    {
        /// <summary>
        /// Each sub-object field stays null until its property is first read; it is then built
        /// once, with this output as parent, and that same instance is returned on every later
        /// read.
        /// </summary>
        private IZalmeVioOutputsArbitrary _arbitrary = null;
        private IZalmeVioOutputsFuse _fuse = null;
        private IZalmeVioOutputsOvp _ovp = null;
        private IZalmeVioOutputsOpp _opp = null;
        private IZalmeVioOutputsRamp _ramp = null;
        private IZalmeVioOutputsFuseAnalogInput _analogInput = null;
        private IZalmeVioOutputsMeasurement _measurement = null;
        private IZalmeVioOutputsSequence _sequence = null;

        public IZalmeVioOutputsArbitrary Arbitrary { get { return _arbitrary ?? (_arbitrary = new ZalmeVioOutputsArbitrary(this, Core)); } }
        public IZalmeVioOutputsFuse Fuse { get { return _fuse ?? (_fuse = ZalmeVioOutputsFuse.Create(this, Core)); } }
        public IZalmeVioOutputsOvp Ovp { get { return _ovp ?? (_ovp = ZalmeVioOutputsOvp.Create(this, Core)); } }
        public IZalmeVioOutputsOpp Opp { get { return _opp ?? (_opp = ZalmeVioOutputsOpp.Create(this, Core)); } }
        public IZalmeVioOutputsRamp Ramp { get { return _ramp ?? (_ramp = ZalmeVioOutputsRamp.Create(this, Core)); } }
        public IZalmeVioOutputsFuseAnalogInput AnalogInput { get { return _analogInput ?? (_analogInput = ZalmeVioOutputsFuseAnalogInput.Create(this, Core)); } }
        public IZalmeVioOutputsMeasurement Measurement { get { return _measurement ?? (_measurement = ZalmeVioOutputsMeasurement.Create(this, Core)); } }
        public IZalmeVioOutputsSequence Sequence { get { return _sequence ?? (_sequence = ZalmeVioOutputsSequence.Create(this, Core)); } }

        /// <summary>
        /// Each property passes a fixed ID (1 to 15 here) that Core uses to find the attribute's
        /// command and type; getter and setter share the ID, and it must match the attribute's
        /// definition in Core.
        /// </summary>
        public int SelectedChannel
        {
            get { return Core.GetAttributeInt(this, 1L); }
            set { Core.SetAttributeInt(this, 1L, value); }
        }
        public double CurrentLimit
        {
            get { return Core.GetAttributeDouble(this, 2L); }
            set { Core.SetAttributeDouble(this, 2L, value); }
        }
        public double CurrentStepSize
        {
            get { return Core.GetAttributeDouble(this, 3L); }
            set { Core.SetAttributeDouble(this, 3L, value); }
        }
        /// <summary>
        /// An event attribute: Core sends its command with no value, so calling this twice simply
        /// resets twice.
        /// </summary>
        public void ResetCurrentStepSize()
        {
            Core.SetAttributeEvent(this, 4L);
        }
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 5L); }
            set { Core.SetAttributeBoolean(this, 5L, value); }
        }
        public bool MasterEnabled
        {
            get { return Core.GetAttributeBoolean(this, 6L); }
            set { Core.SetAttributeBoolean(this, 6L, value); }
        }
        public bool ChannelOnlyEnabled
        {
            get { return Core.GetAttributeBoolean(this, 7L); }
            set { Core.SetAttributeBoolean(this, 7L, value); }
        }
        public double VoltageLevel
        {
            get { return Core.GetAttributeDouble(this, 8L); }
            set { Core.SetAttributeDouble(this, 8L, value); }
        }
        public double VoltageStepSize
        {
            get { return Core.GetAttributeDouble(this, 9L); }
            set { Core.SetAttributeDouble(this, 9L, value); }
        }
        public void ResetVoltageStepSize()
        {
            Core.SetAttributeEvent(this, 10L);
        }
        public ChannelFusion ChannelFusion
        {
            get { return Core.GetAttributeEnum<ChannelFusion>(this, 11L); }
            set { Core.SetAttributeEnum<ChannelFusion>(this, 11L, value); }
        }
        /// <summary>
        /// Write-only; the mode is read back through QueryMode, which uses a different enum type
        /// and its own ID 13.
        /// </summary>
        public OutputMode Mode
        {
            set { Core.SetAttributeEnum<OutputMode>(this, 12L, value); }
        }
        public QueriedOutputMode QueryMode
        {
            get { return Core.GetAttributeEnum<QueriedOutputMode>(this, 13L); }
        }
        public bool VoltmeterEnabled
        {
            get { return Core.GetAttributeBoolean(this, 14L); }
            set { Core.SetAttributeBoolean(this, 14L, value); }
        }
        public double QueryVoltmeterValue
        {
            get { return Core.GetAttributeDouble(this, 15L); }
        }

        /// <summary>
        /// Selects the output, then sets its voltage and current through their attributes, so
        /// both are range-checked and status-checked like the properties.
        /// </summary>
        public void Configure(int output, double voltage, double current)
        {
            // The channel write comes first so that the next two writes land on the chosen output;
            // Configure(2, 5.0, 0.1) selects output 2, then sets 5.0 V and 0.1 A there. If an
            // earlier write throws, the later ones are not sent.
            SelectedChannel = output;
            VoltageLevel = voltage;
            CurrentLimit = current;
        }

        /// <summary>Queries MEAS:&lt;type&gt;? for the selected output, e.g. MEAS:VOLT?.</summary>
        public double Measure(MeasurementType measurementType)
        {
            // The command text for the enum value comes from Core's range table, so a new
            // MeasurementType member needs an entry there before it can be measured.
            return QueryDouble("MEAS:" + Core.Ex.zalmevio_rngMeasurementType.GetCmdString(measurementType) + "?");
        }

        /// <summary>Sets the voltage level, then queries the largest current allowed with it.</summary>
        public double QueryCurrentLimitMax(double voltageLevel)
        {
            // The voltage is written before the query because the reported maximum current depends
            // on it; the new voltage stays set after the call returns.
            VoltageLevel = voltageLevel;
            return QueryDouble("CURR? MAX");
        }

        /// <summary>Sets the current limit, then queries the largest voltage allowed with it.</summary>
        public double QueryVoltageLevelMax(double currentLimit)
        {
            // Mirror of QueryCurrentLimitMax: the current limit is written first and stays set,
            // and the reply is the largest voltage for that limit.
            CurrentLimit = currentLimit;
            return QueryDouble("VOLT? MAX");
        }

        /// <summary>In simulation nothing is sent and 0 comes back.</summary>
        private double QueryDouble(string query)
        {
            // Returning here also skips CheckStatus, so simulated calls never raise instrument
            // errors.
            if (Core.Simulating)
            {
                return 0.0;
            }
            // Status is checked right after the read, so an error raised by this query is reported
            // by this call rather than by a later one.
            double data = Core.IO.QueryDouble(query);
            Core.CheckStatus();
            return data;
        }

        #region Private Members

        /// <summary>
        /// Repeated-capability members: Name returns RepCapKey, and Parent is set to the driver
        /// instance passed to the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Internal, so outside code gets this object only through the owning driver's Outputs
        /// property.
        /// </summary>
        internal ZalmeVioOutputs(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
    }
}

using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Rep Cap Class LorreVikChannelChannelsOffset
    /// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsOffset : ILorreVikChannelChannelsOffset, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ILorreVikChannelChannelsOffsetFixtureCompensation _lorreVikChannelChannelsOffsetFixtureCompensation;
        /// <summary>
        /// Access FixtureCompensation repcap functions.
        /// Create a new Offset FixtureCompensation for this Channel.
		/// <para>You can manually activate the fixture compensation for the analyzer. To use the method the compensation needs to have been performed
		/// via SENS:CORR:COLL:FIXT or introduce the corresponding coefficient file.</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public ILorreVikChannelChannelsOffsetFixtureCompensation FixtureCompensation
        {
            // Created on first use and then cached, so fixture compensation calls on this channel
            // share one object.
            get { return _lorreVikChannelChannelsOffsetFixtureCompensation ?? (_lorreVikChannelChannelsOffsetFixtureCompensation = new LorreVikChannelChannelsOffsetFixtureCompensation(this, Core)); }
        }

        /// <summary>
        /// Sets/Gets the compensation status (disabled/enabled) for a specific Channel.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Compensation
        {
            // Channel-wide compensation on/off, separate from the fixture compensation
            // sub-object's own flags.
            get => Core.GetAttributeBoolean(this, 756);
            set => Core.SetAttributeBoolean(this, 756,value);
        }

        /// <summary>
        /// Reads/Sets the single Channel offset status
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResetOffset
        {
            get => Core.GetAttributeBoolean(this, 757);
            set => Core.SetAttributeBoolean(this, 757,value);
        }

        /// <summary>
        /// Sets the overall electrical delay time for the measured traces in the diagram in the active measurement
        /// channels of the selected diagram. If at least 2 ports are selected, one value is allowed for each port. All channels and
		/// post-processed traces that include the measured traces are affected by the delay offsets.
		/// <para>Query parameters:$names=DelayMax, DelayMin</para>
        /// UnitMal</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double DelayTime
        {
            // The instrument converts the delay and the two length offsets into one another via
            // the velocity factor, so writing one can change what the others read back.
            get => Core.GetAttributeDouble(this, 758);
            set => Core.SetAttributeDouble(this, 758,value);
        }

        /// <summary>
        /// Specifies an electrical length as offset in UnitMeters for the traces of the channel specified in Chan.  The
		/// length value is converted to delay time using the velocity factor of the cable.
		/// <para>Query parameters:$names=ELengthMax, ELengthMin</para>
        /// UnitMeters</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double ElectricalLength
        {
            // The length is in meters and is converted to delay time on the instrument, so the
            // result depends on VelocityFactor.
            get => Core.GetAttributeDouble(this, 759);
            set => Core.SetAttributeDouble(this, 759,value);
        }

        /// <summary>
        /// Specifies a mechanical length as offset in UnitMeters for the traces of the channel specified in Chan.  The
		/// length value is converted to delay time using the velocity factor of the cable.
		/// <para>Query parameters:$names=MLengthMax, MLengthMin</para>
        /// UnitMeters</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double MechanicalLength
        {
            get => Core.GetAttributeDouble(this, 760);
            set => Core.SetAttributeDouble(this, 760,value);
        }

        /// <summary>
        /// Range: (0.100000000000000005) to (100.000000000000000)
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double Permittivity
        {
            // The documented range is 0.1 to 100; this setter does not clamp, so the instrument
            // decides what happens outside it.
            get => Core.GetAttributeDouble(this, 761);
            set => Core.SetAttributeDouble(this, 761,value);
        }

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool AdjustTimeGate
        {
            get => Core.GetAttributeBoolean(this, 762);
            set => Core.SetAttributeBoolean(this, 762,value);
        }

        /// <summary>
        /// Determines the electrical length automatically from the existing trace of the FI transfer function of the active measurement
		/// channel.(There shall be a non-reflective termination and a time domain transformation. However, no limit checks shall be
		/// activated in the active measurement channel.)
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void AutoLength()
		{
			// This is a one-shot event with no value. It needs a non-reflective termination, a
			// time domain transform and no active limit checks, as the summary states.
			Core.SetAttributeEvent(this, 763);
		}

        /// <summary>
        /// Specifies a frequency independent loss in unit dB dependent on the setting of 'moreEnabled' and
		/// 'FREQuency'.
		/// <para>Query parameters:$names=LossMax$min=LossMin$per=DB</para> 	 
		/// <para>FREQuency=0Specifies a frequency independent loss across the analyzer bandwidth.</para> 		
		/// <para>FREQuency&gt;0Specifies a frequency dependent loss. FREQuency defines the frequency.</para>
		/// <para>moreEnabled=OFFSpecifies a single loss value L across the analyzer bandwidth or at frequency 'FREQuency', if FREQuency &gt;0.</para> 		
		/// <para>moreEnabled=OFFSpecifies the minimum loss Lmin and the maximum loss Lmax based on the interpolation through the FI transfer function
		/// over the analyzer bandwidth.</para>
		/// <para>OneWayLossAtDC: FREQuency = 0, moreEnabled=OFF</para> 		
		/// <para>OneWayLossAtFrequency: FREQuency &gt; 0, moreEnabled=OFF</para> 		
		/// <para>OneWayLossAtFreqMin: FREQuency=0, moreEnabled=ON</para> 		
		/// <para>OneWayLossAtFreqMax: FREQuency &gt; 0, moreEnabled=ON</para>
        /// UnitDb</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double OneWayLossAtDC
        {
            // The four loss values and two frequencies form one set. The summary's table maps each
            // of them to a combination of frequency zero or above zero and the second value off or
            // on.
            get => Core.GetAttributeDouble(this, 764);
            set => Core.SetAttributeDouble(this, 764,value);
        }

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OneWayLossSecondEnabled
        {
            get => Core.GetAttributeBoolean(this, 765);
            set => Core.SetAttributeBoolean(this, 765,value);
        }

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double OneWayLossAtFrequency
        {
            get => Core.GetAttributeDouble(this, 766);
            set => Core.SetAttributeDouble(this, 766,value);
        }

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double OneWayLossAtSecondFrequency
        {
            get => Core.GetAttributeDouble(this, 767);
            set => Core.SetAttributeDouble(this, 767,value);
        }

        /// <summary>
        /// Range: (0) to (INFinity)
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double OneWayLossFrequencyForLoss
        {
            // 0 selects frequency-independent loss; any value above 0 names the frequency at which
            // the loss applies.
            get => Core.GetAttributeDouble(this, 768);
            set => Core.SetAttributeDouble(this, 768,value);
        }

        /// <summary>
        /// Range: (0) to (INFinity)
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double OneWayLossSecondFrequencyForLoss
        {
            get => Core.GetAttributeDouble(this, 769);
            set => Core.SetAttributeDouble(this, 769,value);
        }

        /// <summary>
        /// Determines the electrical length and a loss. The loss is independent of frequency if a single FI transfer function is displayed. If a
		/// dual FI transfer function is displayed, the loss is frequency dependent over the transfer function and at the lower and upper frequency value of
		/// the channel specified in Chan.
		/// <para>Requirement:<br/>There shall be a non-reflective termination and a time domain transformation enabled. However, there shall be no limit
		/// checks activated in the active measurement channel.</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void AutoLengthAndLoss()
		{
			// Same preconditions as AutoLength; this event sets both the electrical length and the
			// loss values.
			Core.SetAttributeEvent(this, 770);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double VelocityFactor
        {
            // The length-to-delay conversions for ElectricalLength and MechanicalLength depend on
            // this factor.
            get => Core.GetAttributeDouble(this, 771);
            set => Core.SetAttributeDouble(this, 771,value);
        }
        /// <summary>
        /// Gets and sets the repeated capability name for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent this class belongs to.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        internal LorreVikChannelChannelsOffset(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ILorreVikChannelChannelsOffset Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsOffset(parent,core);
        }
    }
	/// <summary>
    /// Rep Cap Class LorreVikChannelChannelsOffsetFixtureCompensation
    /// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsOffsetFixtureCompensation : ILorreVikChannelChannelsOffsetFixtureCompensation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Sets/Gets the compensation status (disabled/enabled) for a specific Channel.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutoLengthAndLoss
        {
            // This fixture-level flag uses its own id, 772, and is a property, unlike the
            // AutoLengthAndLoss event on the parent, which uses 770.
            get => Core.GetAttributeBoolean(this, 772);
            set => Core.SetAttributeBoolean(this, 772,value);
        }

        /// <summary>
        /// If set, the direct compensation via 6 steps is enabled.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool DirectCompensation
        {
            get => Core.GetAttributeBoolean(this, 773);
            set => Core.SetAttributeBoolean(this, 773,value);
        }

        /// <summary>
        /// Indicates the status of the direct compensation.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool DirectCompansationStatus
        {
            // The status is read-only and only reports the state; it is changed through
            // DirectCompensation and the Reset and Apply events.
            get => Core.GetAttributeBoolean(this, 774);
        }

        /// <summary>
        /// Aborts the compensation procedure and sets the old correction values.
		/// <para>Usage: Event</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void Reset()
		{
			// This event aborts the procedure and restores the previous correction values.
			Core.SetAttributeEvent(this, 775);
		}

        /// <summary>
        /// Accepts and completes the communication procedure, activates the new calibration kit and all relevant status indicators. Subject at the
		/// time, when 'wait for user triggered action' is set from this command.
		/// <para>This command is sent from the GUI/PC to the analyzer at the same time as a user mouse click on the 'Ready' button in one of those last steps.
		/// The user can also do a mouse click on 'Ready' and the subject continues. Because of CallWaiting and (USERTR) the controller shall send this command.</para> 	 
		/// <para>Usage: Event</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void Apply()
		{
			// This event plays the part of the user's 'Ready' click, so a remote controller must
			// send it to finish the procedure.
			Core.SetAttributeEvent(this, 776);
		}
        /// <summary>
        /// Gets and sets the repeated capability name for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent this class belongs to.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        internal LorreVikChannelChannelsOffsetFixtureCompensation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ILorreVikChannelChannelsOffsetFixtureCompensation Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsOffsetFixtureCompensation(parent,core);
        }

        /// <summary>
        /// The keys are resolved per call from the rep cap chain, so the channel number in the
        /// commands below always matches the current selection.
        /// </summary>
        private string repCapPort { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value; }
        private string repCapChannel { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }

        /// <summary>
        /// Used for a six term calibration. Starts the collection of fixture terms. With ECal, measures TCAL6TERM-based calibration at test ports
		/// selected in &lt;TestPorts&gt;, using the standard type (e.g. 'SPLitdelay') selected in &lt;StandardType&gt;.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void Start(FixtureStandardType terminatedType, int[] testPorts)
		{
			// The standard type is converted before the simulation check, so the conversion runs
			// in both modes.
			string terminatedType_S = Core.Ex.LorreVik_rngFixtureStandardType.GetCmdString(terminatedType);
			if (Core.Simulating)
				return;
			// The channel key is placed right after SENS, and the ports are joined with commas;
			// for example, channel 1 with ports {1,2} gives "SENS1:CORR:COLL:FIXT <type>,1,2". The
			// write waits for operation complete and then checks the error status, so errors
			// surface only after the instrument has finished.
			Core.IO.WriteWithOpc(@"SENS" + "" + this.repCapChannel + "" + ":CORR:COLL:FIXT " + terminatedType_S + "," + testPorts.IntArrayToCSVString());
			Core.CheckStatus();
		}

        /// <summary>
        /// Used for a six term calibration. Performs a fixture compensation measurement at the test ports selected in &lt;TestPorts&gt;, using the
		/// standard type selected in &lt;StandardType&gt;, and exports the measurement results to the file specified in &lt;Fileexport&gt;.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void Export(string fixtureFile, FixtureStandardType terminatedType, int[] testPorts)
		{
			string terminatedType_S = Core.Ex.LorreVik_rngFixtureStandardType.GetCmdString(terminatedType);
			if (Core.Simulating)
				return;
			// The file name goes inside single quotes, with each quote doubled and null sent as an
			// empty name; for example, a'b becomes 'a''b'.
			Core.IO.WriteWithOpc(@"SENS" + "" + this.repCapChannel + "" + ":CORR:COLL:FIXT:EXP '" + (fixtureFile ?? "").Replace("'", "''") + "'," + terminatedType_S + "," + testPorts.IntArrayToCSVString());
			Core.CheckStatus();
		}

        /// <summary>
        /// Used for a six term calibration. Loads a fixture compensation settings file.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void Import(string fixtureFile, FixtureStandardType terminatedType, int[] testPorts)
		{
			string terminatedType_S = Core.Ex.LorreVik_rngFixtureStandardType.GetCmdString(terminatedType);
			if (Core.Simulating)
				return;
			// Quoting and port formatting are the same as in Export, so the command layout stays
			// consistent across start, export and import.
			Core.IO.WriteWithOpc(@"SENS" + "" + this.repCapChannel + "" + ":CORR:COLL:FIXT:IMP '" + (fixtureFile ?? "").Replace("'", "''") + "'," + terminatedType_S + "," + testPorts.IntArrayToCSVString());
			Core.CheckStatus();
		}
	}
}

using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Rep Cap Class LorreVikChannelChannelsChannelConfigPortConfig
    /// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigPortConfig : ILorreVikChannelChannelsChannelConfigPortConfig, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ILorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess _lorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess;
        /// <summary>
        /// Access DirectGeneratorReceiverAccess repcap functions.
        /// Create a new Configure DirectGenerator Receiver Access for this Channel.
		/// <para>Individual Port settings: The configuration is available only for enabled ports. The port is assumed to be an active point of the
		/// measurement path and is switched on automatically. Disabled ports are neither configurable nor included subsequently in measurements.</para> 	 
		/// <para>Direct generator receiver mode: The direction of the connection of the port is defined according to the receiver input and the availability
		/// of the rear RF connectors. Especially for 8-port instruments, the effect can be studied when the mentioned rear RF connector becomes
		/// available. Frequently, programming these port-specific settings has to be done before its activation.</para> 		
		/// <para>Rear port: The output/input paths for ports E, H, E1...E4 and H1...H4 can be determined either manually or automatically. If the data for
		/// CAIF output and/or input path are determined by the Firmware, also the CAIF of the relevant port(s) will be influenced. Consider that
		/// the automatically defined configuration may not be the expected one.</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public ILorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess DirectGeneratorReceiverAccess
        {
            // Created on first access and then reused, so every caller of this port gets the same
            // routing object and it shares this port's Core and rep cap chain.
            get { return _lorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess ?? (_lorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess = new LorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess(this, Core)); }
        }

        /// <summary>
        /// Switches the prime waves for this Port
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsePrimeWaves
        {
            // Each attribute id is tied to one instrument setting, so reusing or renumbering an id
            // would send the value to a different setting.
            get => Core.GetAttributeBoolean(this, 732);
            set => Core.SetAttributeBoolean(this, 732,value);
        }

        /// <summary>
        /// Selects for this Port, which receiver shall be used for measurements
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.ReceiverFrequency ReceiverFrequency
        {
            // The enum is converted by Core in both directions, so a member added to
            // ReceiverFrequency also needs a matching instrument string there.
            get => Core.GetAttributeEnum<VelreFen.LorreVik.ReceiverFrequency>(this, 733);
            set => Core.SetAttributeEnum(this, 733,value);
        }

        /// <summary>
        /// Sets a port specific frequency for prime waveguide calibration
        /// UnitHz</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double PrimedWaveFrequencyOffset
        {
            // The value is in Hz, as the summary states, and is passed through as a double with no
            // range check here.
            get => Core.GetAttributeDouble(this, 734);
            set => Core.SetAttributeDouble(this, 734,value);
        }

        /// <summary>
        /// Reads/sets the unprimed wave offset
        /// UnitHz</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public double UnprimedWaveFrequencyOffset
        {
            get => Core.GetAttributeDouble(this, 735);
            set => Core.SetAttributeDouble(this, 735,value);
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
        /// <summary>
        /// Name is an alias of RepCapKey, so it is null until the rep cap manager assigns a key.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        internal LorreVikChannelChannelsChannelConfigPortConfig(IRepCapValue parent, Core core)
        {
            // Core must be set before any property is used, because every getter and setter goes
            // through it.
            Core = core;
            Parent = parent;
        }
        internal static ILorreVikChannelChannelsChannelConfigPortConfig Create(IRepCapValue parent, Core core)
        {
            // The factory has the same shape as the other rep cap classes so that RepCapGroup can
            // build instances through a delegate.
            return new LorreVikChannelChannelsChannelConfigPortConfig(parent,core);
        }
    }
	/// <summary>
    /// Rep Cap Class LorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess
    /// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess : ILorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects for this Port, which input path or paths of the receiver shall be used for measurements</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public DirectReceiverInput ReceiverInput
        {
            // The write-only routing setters use ids 736 to 739 and the readbacks use separate ids
            // (741 to 744, 746 to 749), so a setter never returns its own value.
            set => Core.SetAttributeEnum(this, 736,value);
        }

        /// <summary>
        /// Selects for this Port, which output of the rear RF connector shall be used for measurements
		/// <para>The parameter has to be switched to MANual (SENS:PORT<Number>:ROUT MAN) before executing the command.</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.RearOut RearOut
        {
            // The value is written without checking the routing mode, so the manual routing
            // precondition in the summary is left to the caller.
            set => Core.SetAttributeEnum(this, 737,value);
        }

        /// <summary>
        /// Determines whether the preferred IF output settings (this command) or the manual IF output (SENSe:PORT<Number>:ROUTe:ROEPath or
		/// SENSe:PORT<Number>:ROUTe:ROEPath:TYPE) has to be used.
		/// <para>If automatic setting is on: The preferred IF outputs used internally for MEASurement and the OUTPut:IF:... commands together with their
		/// coupling partners are fulfilled. All other IFx:AVAilable:... parameters take no effect.</para> 	 
		/// <para>If automatic setting is off: The manually defined output (SENSe:PORT<Number>:ROUTe:ROEPath respectively :ROEPath:TYPE) are fulfilled.
		/// They take no effect for their coupling partners arising from OUTPut:IF:... (see Table 'List of couplings' above).</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutoDetermineIFOutEnabled
        {
            // Only the write is exposed here; MeasAutoDetermineIFOutEnabled and
            // RefAutoDetermineIFOutEnabled read the state back.
            set => Core.SetAttributeBoolean(this, 738,value);
        }

        /// <summary>
        /// Configures the input paths of the RF connector depending on whether they shall be used as generator or receiver path. Not
		/// relevant for ports with no rear RF connector
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.RearInputPath RearInputPath
        {
            set => Core.SetAttributeEnum(this, 739,value);
        }

        /// <summary>
        /// Gets the assigned receiver input for this Port
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.DirectReceiverInput MeasReceiverInput
        {
            get => Core.GetAttributeEnum<VelreFen.LorreVik.DirectReceiverInput>(this, 741);
        }

        /// <summary>
        /// Reads which rear output has been selected
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.RearOut MeasRearOut
        {
            get => Core.GetAttributeEnum<VelreFen.LorreVik.RearOut>(this, 742);
        }

        /// <summary>
        /// Checks whether automatic setting is on or off
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool MeasAutoDetermineIFOutEnabled
        {
            get => Core.GetAttributeBoolean(this, 743);
        }

        /// <summary>
        /// Reads which receiver has been selected
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.RearInputPath MeasRearInputPath
        {
            get => Core.GetAttributeEnum<VelreFen.LorreVik.RearInputPath>(this, 744);
        }

        /// <summary>
        /// Gets the reference receiver input for this Port
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.DirectReceiverInput RefReceiverInput
        {
            get => Core.GetAttributeEnum<VelreFen.LorreVik.DirectReceiverInput>(this, 746);
        }

        /// <summary>
        /// Reads the reference rear output
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.RearOut RefRearOut
        {
            get => Core.GetAttributeEnum<VelreFen.LorreVik.RearOut>(this, 747);
        }

        /// <summary>
        /// Checks whether automatic setting is on or off for the reference path
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool RefAutoDetermineIFOutEnabled
        {
            get => Core.GetAttributeBoolean(this, 748);
        }

        /// <summary>
        /// Reads the reference rear input path
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.RearInputPath RefRearInputPath
        {
            get => Core.GetAttributeEnum<VelreFen.LorreVik.RearInputPath>(this, 749);
        }
        /// <summary>
        /// Defines custom IF frequency plans for the rear ports.
		/// <para>Query parameters:</para> 
		/// <para>Direct generator receiver mode: This command couples three or four   commands implicitly.</para> 	 
		/// <para>Rear IFs tuned together: The remaining rear ports are tuned to the same frequency which has the same fractional number coupling with
		/// another frequency in the system for measurements.</para> 		
		/// <para>DC blockers and fixed rear behavior: The remaining rear ports are  tuned to the same frequency which has the same fractional number
		/// coupling with another frequency in the system for measurements.   If the fixed rear port mode is activated, the n*IF +/-LO radial frequency plan
		/// is used. It means that all rear port  IFs and all the DC blockers are tuned together with the IF frequencies of the corresponding (module) ports.</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void RearIFFrequency(int numerator, int denominator, double offset, RearIFFrequencySweepType sweepType)
		{
			// The enum is converted before the simulation check, so the conversion runs in
			// simulated and live sessions alike.
			string sweepType_S = Core.Ex.LorreVik_rngRearIFFrequencySweepType.GetCmdString(sweepType);
			if (Core.Simulating)
				return;
			// The four values go in a fixed order: numerator, denominator, offset, sweep type. For
			// example, 1, 2, offset 0 and a sweep type are sent as "1", "2", the formatted 0 and
			// the sweep command string.
			Core.SetAttributeIEnumerable(this, 740, new []{ numerator.ToString(), denominator.ToString(), RsDrvFormat.ToDoubleString(offset), sweepType_S});
		}

        /// <summary>
        /// Defines custom IF frequency plans for the rear ports.
		/// <para>Query parameters:</para> 
		/// <para>Direct generator receiver mode: This command couples three or four commands implicitly.</para> 	 
		/// <para>Rear IFs tuned together: The remaining rear ports are tuned to the same frequency which has the same fractional number coupling with another frequency
		/// in the system for measurements.</para> 		
		/// <para>DC blockers and fixed rear behavior: The remaining rear ports are  tuned to the same frequency which has the same fractional number coupling
		/// with another frequency in the system for measurements.   If the fixed rear port mode is activated, the n*IF +/-LO radial frequency plan is
		/// used. It means that all rear port  IFs and all the DC blockers are tuned together with the IF frequencies of the corresponding (module) ports.</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.IFFrequency MeasRearIFFrequency()
		{
			VelreFen.LorreVik.IFFrequency outRearIFFrequency = new VelreFen.LorreVik.IFFrequency();
			// In simulation no query is made and the result holds sentinel values instead of
			// zeros, so callers can tell it was never read.
			if (Core.Simulating)
			{
				// int.MaxValue and NaN mark every field as unset; NaN also makes any arithmetic on
				// the offset visibly invalid.
				outRearIFFrequency.numerator = int.MaxValue;
				outRearIFFrequency.denominator = int.MaxValue;
				outRearIFFrequency.offset = double.NaN;
				outRearIFFrequency.sweetType = int.MaxValue;
				return outRearIFFrequency;
			}
			// The readback uses id 745, which is distinct from the write id 740, and the response
			// is materialised once so it can be counted and indexed.
			string[] valStrings = Core.GetAttributeIEnumerable<String>(this, 745).ToArray();
			// Anything other than exactly four fields is rejected, so a partial or extra response
			// never fills the struct halfway.
			if (valStrings.Length != 4) { throw new Ivi.Driver.UnexpectedResponseException($"Expected 4 values, received {valStrings.Length}"); }
			// The field order mirrors the write: numerator, denominator, offset, sweep type.
			outRearIFFrequency.numerator = RsDrvFormat.ToInt32(valStrings[0]);
			outRearIFFrequency.denominator = RsDrvFormat.ToInt32(valStrings[1]);
			outRearIFFrequency.offset = RsDrvFormat.ToDouble(valStrings[2]);
			outRearIFFrequency.sweetType = RsDrvFormat.ToInt32(valStrings[3]);
			return outRearIFFrequency;
		}

        /// <summary>
        /// Defines custom IF frequency plans for the rear ports.
		/// <para>Query parameters:</para> 
		/// <para>Direct generator receiver mode: This command couples three or four commands implicitly.</para> 	 
		/// <para>Rear IFs tuned together: The remaining rear ports are tuned to the same frequency which has the same fractional number coupling with another frequency
		/// in the system for measurements.</para> 		
		/// <para>DC blockers and fixed rear behavior: The remaining rear ports are  tuned to the same frequency which has the same fractional number coupling
		/// with another frequency in the system for measurements.   If the fixed rear port mode is activated, the n*IF +/-LO radial frequency plan is
		/// used. It means that all rear port  IFs and all the DC blockers are tuned together with the IF frequencies of the corresponding (module) ports.</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.IFFrequency RefRearIFFrequency()
		{
			VelreFen.LorreVik.IFFrequency outRearIFFrequency = new VelreFen.LorreVik.IFFrequency();
			if (Core.Simulating)
			{
				outRearIFFrequency.numerator = int.MaxValue;
				outRearIFFrequency.denominator = int.MaxValue;
				outRearIFFrequency.offset = double.NaN;
				outRearIFFrequency.sweetType = int.MaxValue;
			}
			// The reference plan is read from id 750, the counterpart of the measured plan at 745.
			string[] valStrings = Core.GetAttributeIEnumerable<String>(this, 750).ToArray();
			// When the response does not have exactly four fields, no exception is thrown and the
			// struct keeps whatever values it already holds.
			if (valStrings.Length == 4)
			{
				outRearIFFrequency.numerator = RsDrvFormat.ToInt32(valStrings[0]);
				outRearIFFrequency.denominator = RsDrvFormat.ToInt32(valStrings[1]);
				outRearIFFrequency.offset = RsDrvFormat.ToDouble(valStrings[2]);
				outRearIFFrequency.sweetType = RsDrvFormat.ToInt32(valStrings[3]);
			}
			return outRearIFFrequency;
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
        internal LorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ILorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigPortConfigDirectGeneratorReceiverAccess(parent,core);
        }

        /// <summary>
        /// The port, sequence and channel keys are looked up from the rep cap chain on every access
        /// rather than cached, so they follow the current selection.
        /// </summary>
        private string repCapPort { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value; }
        private string repCapSequence { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("Sequence", true).Value; }
        private string repCapChannel { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
    }
}

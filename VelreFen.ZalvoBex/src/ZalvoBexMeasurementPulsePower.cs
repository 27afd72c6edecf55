using System;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for Pulse Power in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementPulsePower : IZalvoBexMeasurementPulsePower, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: [SENSe:][WINDow[1..16]:]MPOWer:FILTer:TYPE
		/// </summary>
		public FilterType FilterType
		{
			// The attribute ID (466) is the key Core uses to find this setting. Reusing or
			// renumbering it would point the property at a different instrument setting.
			get {return Core.GetAttributeEnum<FilterType>(this, 466);} 
			set {Core.SetAttributeEnum<FilterType>(this, 466, value);}
		}
		
		/// <summary>
		/// Gets the minimum pulse power result.
		/// </summary>
		public double Minimum
		{
			// Read-only: the value is a measurement result, so no setter is exposed.
			get {return Core.GetAttributeDouble(this, 467);}
		}

		/// <summary>
		/// Gets and sets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Gets and sets the identifier representing a specific instance of the capability.
		/// </summary>
		public string RepCapKey {get;set;}

		/// <summary>
		/// Gets and sets the parent of this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// The shared Core is passed down to every subgroup, so all of them use one I/O session and
		/// one simulation flag.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		/// <summary>
		/// Name returns the repeated-capability key, which is null until the owning group assigns
		/// RepCapKey.
		/// </summary>
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Construction is internal; callers get instances through the owning group or through
		/// Create.
		/// </summary>
		internal ZalvoBexMeasurementPulsePower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Create matches the factory delegate signature that RepCapGroup expects, so this class
		/// can be built per capability key.
		/// </summary>
		internal static IZalvoBexMeasurementPulsePower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementPulsePower(parent, core);
		}
		
		/// <summary>
		/// [CMDLINK: SENSe:MPOWer:RESult:LIST? CMDLINK]
		/// <para>Gets the list of averaged pulse power results as compared to the results from averaging individual samples during the measurement interval.</para>
		/// </summary>
		public double[] QueryListOfPulsePowers()
		{
			// In simulation nothing is sent to the instrument and a zero-filled array of five
			// values is returned. Callers must not read these values as measured data.
			if(Core.Simulating) {return new double[5];}
			double[] result = Core.IO.QueryAsciiDoubleArray("SENS:MPOW:RES:LIST?", null);
			
			// The status is checked only after the reply has been read, so an instrument error
			// surfaces as an exception before the result is returned.
			Core.CheckStatus();
			return result;
		}

		/// <summary>
		/// [CMDLINK: CALCulate:MARKer:FUNCtion:MSUMmary CMDLINK]
		/// <para>Performs the post-processing of an acquired trace containing multiple pulses. For details, see 'Viewing Multiple Pulses in Time Domain'.</para>
		/// </summary>
		/// <param name="timeOffset">Specifies the time offset of the beginning of the measurement interval.
		/// <para>Range: 0 s to timeOffset</para>
		/// <para>*RST: 0 s</para>
		/// <para>Default unit: s</para></param>
		/// <param name="measTime">Specifies the duration of the measurement interval.
		/// <para>Range: 0 s to Auto</para>
		/// <para>*RST: 0 s</para>
		/// <para>Default unit: s</para></param>
		/// <param name="pulsePeriod">Specifies the period of the pulsed signal.
		/// <para>Range: 0 s to Auto</para>
		/// <para>*RST: 0 s</para>
		/// <para>Default unit: s</para></param>
		/// <param name="numberOfPulses">No help available
		/// <para>Range:  0 to dynamic</para>
		/// <para>*RST: 2</para>
		/// <para>Default unit: n.a.</para></param>
		public void Configure(double timeOffset, double measTime, double pulsePeriod, int numberOfPulses)
		{
			// In simulation this method does nothing, so there is no check of the arguments at
			// all.
			if(!Core.Simulating)
			{
				// The four values are sent comma-separated in parameter order, for example
				// "0,0.001,0.01,2". Reordering the arguments changes what the instrument receives.
				string cmdValue = string.Create(System.Globalization.CultureInfo.InvariantCulture, $"{timeOffset},{measTime},{pulsePeriod},{numberOfPulses}");
				Core.IO.Write("CALC:MARK:FUNC:MSUM " + cmdValue);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets and starts the measurement of the pulse average burst power.<para> [CMDLINK: SENSe:MPOWer:SEQuence CMDLINK]</para>
		/// </summary>
		public void ConfigureAndInitiate(double frequency, double rBW, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, PulsePowerDetector detector, int numberOfPulses)
		{
			// In simulation the method returns without building the command.
			if(!Core.Simulating)
			{
				// Trigger source and detector are turned into instrument keywords by the Ex range
				// tables. The numeric values are formatted with the invariant culture.
				string cmdValue = string.Create(System.Globalization.CultureInfo.InvariantCulture, $"{frequency},{rBW},{measTime},{Core.Ex.ZalvoBex_rngTriggerSource.GetCmdString(triggerSource)},{triggerLevel},{triggerOffset},{Core.Ex.ZalvoBex_rngPulsePowerDetector.GetCmdString(detector)},{numberOfPulses}");
				Core.IO.Write("SENS:MPOW:SEQ " + cmdValue);
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sets and starts the measurement of the pulse average burst power, and waits for the 'Sequence Completed' state.<para>Updates the trace data but does not send the results to the remote client. [CMDLINK: SENSe:MPOWer:SEQuence CMDLINK]</para>
		/// </summary>
		public void ConfigureAndInitiateSynchronized(double frequency, double rBW, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, PulsePowerDetector detector, int numberOfPulses)
		{
			// This method differs from ConfigureAndInitiate only in using WriteWithOpc, which
			// waits for the operation-complete state before CheckStatus runs.
			if(!Core.Simulating)
			{
				string cmdValue = string.Create(System.Globalization.CultureInfo.InvariantCulture, $"{frequency},{rBW},{measTime},{Core.Ex.ZalvoBex_rngTriggerSource.GetCmdString(triggerSource)},{triggerLevel},{triggerOffset},{Core.Ex.ZalvoBex_rngPulsePowerDetector.GetCmdString(detector)},{numberOfPulses}");
				string buffer = "SENS:MPOW:SEQ " + cmdValue;
				Core.IO.WriteWithOpc(buffer);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets and starts the measurement of the pulse average burst power and returns the query result.<para> [CMDLINK: SENSe:MPOWer:SEQuence? CMDLINK]</para>
		/// </summary>
		public double[] ConfigureAndRead(double frequency, double rBW, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, PulsePowerDetector detector, int numberOfPulses)
		{
			// As in QueryListOfPulsePowers, simulation returns five zeros without sending the
			// query.
			if(Core.Simulating) {return new double[5];}
			string cmdValue = string.Create(System.Globalization.CultureInfo.InvariantCulture, $"{frequency},{rBW},{measTime},{Core.Ex.ZalvoBex_rngTriggerSource.GetCmdString(triggerSource)},{triggerLevel},{triggerOffset},{Core.Ex.ZalvoBex_rngPulsePowerDetector.GetCmdString(detector)},{numberOfPulses}");
			// The configuration travels as parameters of the query itself, so setup and readback
			// happen in a single exchange.
			double[] result = Core.IO.QueryAsciiDoubleArray("SENS:MPOW:SEQ? " + cmdValue, null);
			Core.CheckStatus();
			return result;
		}
	}
}

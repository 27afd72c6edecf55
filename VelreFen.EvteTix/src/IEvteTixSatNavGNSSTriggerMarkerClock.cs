using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable CA1060
namespace VelreFen.EvteTix {
#pragma warning restore CA1060

	/// <summary>
	/// SCPI Commands :
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:STATus?</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger[:ARM][:IMMediate]</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:EXECute</para>
	/// </summary>
	public partial interface IEvteTixSatNavGNSSTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		#region Methods
		/// <summary>
		/// Arms the signal generator by any external GPS signal generator. See Trigger Time Setting
		/// </summary>
		void TriggerArm();

		/// <summary>
		/// Internally ARMS the signal generator and immediately executes (triggers) a signal generation
		/// </summary>
		void TriggerExecute();
		#endregion

		#region Properties
		/// <summary>
		/// Supports IVI-defined extension functions for geographical navigation, i.e. controlling test scenarios, adjusting RF frequency and output power according to instructions from the signal generator. See <see cref="IEvteTixSatNavGNSSInternalTrigger"/>.
		/// </summary>
		IEvteTixSatNavGNSSTriggerMarkerClockTriggerIn SatNavGNSSTriggerIn { get; }

		/// <summary>
		/// Queries the status of the trigger system.See Trigger Status
		/// </summary>
		string TriggerStatus { get; }
		#endregion
	}

	/// <summary>
	/// SCPI Commands :
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:IN:MODE</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:IN:SLENgth</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:IN:SOURce</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:IN:TIME:DATE</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:IN:TIME:TIME</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:TOUTput:OUTPut</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:TOUTput:DELay</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:TOUTput:OINHibit</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS]:TRIGger:MARKer:CLOCk:TRIGger:TOUTput:SATNav:TIMe</para>
	/// </summary>
	public partial interface IEvteTixSatNavGNSSTriggerMarkerClockTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Determines the date of trigger execution if <see cref="IEvteTixSatNavGNSSTriggerMarkerClockTriggerIn.TimeBasedTrigger"/> is enabled. If set to 0, 0, 0, the trigger is executed immediately. Negative date arguments will trigger an error message.. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TRIGger:MARKer:CLOCk:TRIGger:IN:TIME:DATE.
		/// </summary>
		void Date(int year, int month, int day);

		/// <summary>
		/// Determines the time of trigger execution if SCPI property TRIGger:IN:SATNav:TIMe.BOOLean is enabled. If set to 0, 0, 0, the trigger is executed immediately. Negative time arguments will trigger an error message.. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TRIGger:MARKer:CLOCk:TRIGger:IN:TIME:TIME.
		/// </summary>
		void Time(int hour, int minute, int second);
		#endregion

		#region Properties
		/// <summary>
		/// Gets the instance of Internal Trigger repeated capability.
		/// </summary>
		IEvteTixSatNavGNSSInternalTrigger SatNavGNSSInternalTrigger { get; }

		/// <summary>
		/// Determines the impact of the next trigger event on signal generation. See Trigger Mode SCPI Command
		/// </summary>
		VelreFen.EvteTix.TriggerMode Mode { get; set; }

		/// <summary>
		/// Selects the trigger source and the type of signal generation control.
		/// </summary>
		TriggerSour TriggerSource { get; set; }

		/// <summary>
		/// Sets the length of signal sequences generated if trigger mode <see cref="TriggerMode.SEQUENCE"/> is used. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TRIGger:MARKer:CLOCk:TRIGger:IN:SLENgth.
		/// </summary>
		/// <remarks>
		/// If external trigger signals supplied externally this is recorded and then executed correctly. Therefore, only one trigger is supplied.
		/// </remarks>
		double SequenceLength { get; set; }

		/// <summary>
		/// Defines whether the trigger timing is signalled via the INTB connector better known as
		/// </summary>
		/// <remarks>
		/// MARKER/TRIGGER or EXTB connector. If this option is enabled, timing signals are output as pulses on the marker outputs. The upper limit of marker output pulses generated is 16 Hz. If higher pulse rates are necessary, the trigger signal must be fed back using the external trigger input. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TRIGger:MARKer:CLOCk:TRIGger:TOUTput:OUTPut.
		/// </remarks>
		bool OutputtoExternalTrigger { get; set; }

		/// <summary>
		/// Sets the time offset between the marker signal and RF output. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TRIGger:MARKer:CLOCk:TRIGger:TOUTput:DELay.
		/// </summary>
		double ExternalTriggersDelay { get; set; }

		/// <summary>
		/// Sets the time while which the marker signal stays inhibited: any triggers occurring in between are ignored as long as inhibit time has not expired. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TRIGger:MARKer:CLOCk:TRIGger:TOUTput:OINHibit.
		/// </summary>
		double SatNavGNSSAllExternalTriggersInhibit { get; set; }

		/// <summary>
		/// Enables/disables the timer for execution of the trigger event. If enabled, the trigger event is automatically executed at the set time. The date and time is source independent. Basically the following is possible: If triggering from an external, recurring event (such as GPS second), it is also possible to specify any time (default setting is 0:0:0), at which the first event is to occur. The direct trigger source, there is only one trigger to be executed at a time.. Equivalent to [:SOURce<HW>]:SATNav:GNSS:TRIGger:MARKer:CLOCk:TRIGger:TOUTput:SATNav:TIMe.
		/// </summary>
		bool TimeBasedTrigger { get; set; }

		/// <summary>
		/// Gets the instance of ExternalTrigger repeated capability.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixSatNavGNSSExternalTrigger, RepCapExternalTrigger> SatNavGNSSExternalTrigger { get; }


		/// <summary>
		/// Gets the instance of Marker repeated capability.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixSatNavGNSSMarkerMode, RepCapMarker> SatNavGNSSMarkerMode { get; }

		#endregion
	}
}

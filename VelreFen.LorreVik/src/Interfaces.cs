using System;
using System.Collections.Generic;
using System.Linq;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// The RFFE Configuration group contains the functions that allow you to access the RFFE / GPIO Test Tool, to start and setup voltage and current test and to define and run a segmented or unsegmented sweep.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigRFFE : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Voltage&Shunt
		/// <summary>
		/// Specifies whether the parameters of the Test Data line are used to set up a voltage source or a current measurement.
		/// </summary>
		bool EnabledInSequence { get; set; }

		/// <summary>
		/// Gets the current flowing through the TestData line.
		/// </summary>
		double TestDataCurrent { get; }

		/// <summary>
		/// Gets the current flowing through the TestClock line.
		/// </summary>
		double TestClockCurrent { get; }

		/// <summary>
		/// Gets the current flowing through the TestVIO line.
		/// </summary>
		double TestVIOCurrent { get; }

		/// <summary>
		/// Gets the voltage on the TestData line.
		/// </summary>
		double TestDataVoltage { get; }

		/// <summary>
		/// Specifies the voltage source parameters for the TestData line.
		/// </summary>
		double TestData { get; set; }

		/// <summary>
		/// Gets if the voltage source or current for the TestData line is disabled due to a short circuit shutdown.
		/// </summary>
		int TestDataShunt { get; }

		/// <summary>
		/// Gets the voltage on the TestClock line.
		/// </summary>
		double TestClockVoltage { get; }

		/// <summary>
		/// Specifies the voltage source parameters for the TestClock line.
		/// </summary>
		double TestClock { get; set; }

		/// <summary>
		/// Gets if the voltage source or current for the TestClock line is disabled due to a short circuit shutdown.
		/// </summary>
		int TestClockShunt { get; }

		/// <summary>
		/// Gets the voltage on the TestVIO line.
		/// </summary>
		double TestVIOVoltage { get; }

		/// <summary>
		/// Specifies the voltage source parameters for the TestVIO line.
		/// </summary>
		double TestVIO { get; set; }

		/// <summary>
		/// Gets if the voltage source or current for the TestVIO line is disabled due to a short circuit shutdown.
		/// </summary>
		int TestVIOShunt { get; }

		/// <summary>
		/// Specifies the Vdd voltage.
		/// </summary>
		double Voltage { get; set; }

		/// <summary>
		/// Specifies the Vdd voltage's minimum voltage value allowed.
		/// </summary>
		double VoltageLow { get; set; }

		/// <summary>
		/// Specifies the Vio voltage.
		/// </summary>
		double VoltageIO { get; set; }

		/// <summary>
		/// Applies the configured voltages and ranges.
		/// </summary>
		void ApplyVoltageAndShunt();

		/// <summary>
		/// Enables the current measurements.
		/// </summary>
		void StartsCurrentMeasurement();

		/// <summary>
		/// Specifies the clock frequency of the test tool, if available.
		/// </summary>
		double ClockFrequency { get; set; }

		/// <summary>
		/// Specifies the current range of the clock line.
		/// </summary>
		double CurrentRangeClock { get; set; }

		/// <summary>
		/// Specifies the current range of the data line.
		/// </summary>
		double CurrentRangeData { get; set; }

		/// <summary>
		/// Specifies the current range of the IO line.
		/// </summary>
		double CurrentRangeIO { get; set; }

		/// <summary>
		/// Sends a command to the RFFE device.
		/// </summary>
		void SendCommand();

		/// <summary>
		/// Specifies the data sent to the device's EDR register.
		/// </summary>
		string SendCommandData { set; }

		/// <summary>
		/// Gets all GPIO values as array of values.
		/// </summary>
		System.Collections.Generic.IEnumerable<double> GPIOMeasurementsResultsAll { get; }

		/// <summary>
		/// Gets all GPIO Voltage values as array of values.
		/// </summary>
		System.Collections.Generic.IEnumerable<double> GPIOMeasurementsResultsVoltage { get; }

		/// <summary>
		/// Specifies the measurement time in milliseconds.
		/// </summary>
		double MeasurementTime { get; set; }

		/// <summary>
		/// Starts all GPIO measurements.
		/// </summary>
		void GPIOStartsMeasurement();
		#endregion
		#region Sequence
		/// <summary>
		/// Gets the number of steps in the unsegmented sweep sequence.
		/// </summary>
		int SequencerUnsegmentedSweepCount { get; }

		/// <summary>
		/// Deletes all steps of the unsegmented sweep sequence.
		/// </summary>
		void SequencerUnsegmentedSweepDeleteAll();

		/// <param name="ports">
		/// Specifies the list of ports.
		/// </param>
		double GPIOSum(int[] ports);

		/// <summary>
		/// Accesses GPIO commands in the RFFE Configuration group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFEGPIO, RepCapGPIO> GPIO { get; }

		/// <summary>
		/// Accesses segment commands in the RFFE configuration group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegment, RepCapSegment> Segment { get; }

		/// <summary>
		/// Accesses sequence commands in the RFFE Configuration group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigSequence, RepCapSeq> Sequence { get; }
		#endregion
	}
	/// <summary>
	/// Accesses GPIO commands in the RFFE Configuration group.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigRFFEGPIO : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region RFFE
		/// <summary>
		/// Gets the current measured either on the GPIO port itself or on the controlling GPIO.
		/// </summary>
		double MeasurementResult { get; }

		/// <summary>
		/// Gets the voltage measured at the GPIO port.
		/// </summary>
		double MeasurementResultVoltage { get; }

		/// <summary>
		/// Specifies the current range of the RFFE Module GPIO port.
		/// </summary>
		double CurrentRange { get; set; }

		/// <summary>
		/// Gets the shunt state of this GPIO port as a read-only integer, in the same form as the
		/// TestDataShunt, TestClockShunt and TestVIOShunt values of the RFFE configuration group.
		/// It is not a bool like PortInSweepSequencerEnabled, so callers should compare it to a
		/// number rather than treat it as a flag.
		/// </summary>
		int Shunt { get; }

		/// <summary>
		/// Specifies whether the GPIO port is used as a parameter for the ZNBT8-K35 or ZNB8-K34 software option.
		/// </summary>
		bool PortInSweepSequencerEnabled { get; set; }

		/// <summary>
		/// Specifies the GPIO voltage.
		/// </summary>
		double OutputVoltage { get; set; }
		#endregion
	}
	/// <summary>
	/// Accesses segment commands in the RFFE configuration group.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigRFFESegment : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Sequence
		/// <summary>
		/// Deletes all sweep segments. You can create a new segmented sequence by editing the STReamData file.
		/// </summary>
		void SequencerSegmentedSweepDeleteAll();

		/// <summary>
		/// Gets the number of sweep segments of the prepared sequence file taken from the last line of the StreamData file. You can create a new segmented sequence by editing the STReamData file.
		/// </summary>
		int SequencerSegmentedCount { get; }

		/// <summary>
		/// Accesses sequence commands in the RFFE Configuration group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegmentSequence, RepCapSeq> Sequence { get; }
		#endregion
	}
	/// <summary>
	/// Accesses sequence commands in the RFFE Configuration group.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigRFFESegmentSequence : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Sequence
		/// <summary>
		/// Specifies the delay time between the individual test voltages.
		/// </summary>
		double SequencerSegmentedSweepDelayTime { get; set; }

		/// <summary>
		/// Specifies an Edit RFFE Register command in the form ACommandExtended(Bank#,RFFEAddress,EDRData) for the selected step/sequence point of the segmented sweep sequence.
		/// </summary>
		string SequencerSegmentedData { get; set; }

		/// <summary>
		/// Accesses GPIO commands in the RFFE Configuration group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO, RepCapGPIO> GPIO { get; }
		#endregion
	}
	/// <summary>
	/// Accesses GPIO commands in the RFFE Configuration group.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Sequence
		/// <summary>
		/// Specifies the GPIO voltage of the segmented sequence.
		/// </summary>
		double SequencerSegmentedSweepGPIOVoltage { get; set; }
		#endregion
	}
	/// <summary>
	/// Defines segment specific user port settings in the Configure Channel - Channel Config - Port - Configure Sweep Sequence dialog box.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigSegment : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region User Port
		/// <summary>
		/// Specifies whether segment specific user port settings are enabled.
		/// </summary>
		bool UserPortSegmentEnabled { get; set; }

		/// <summary>
		/// Specifies the optional columns of the user port segment table.
		/// </summary>
		string UserPortOptionalColumns { get; set; }

		/// <summary>
		/// Specifies whether the channel bits are kept at the end of the sweep.
		/// </summary>
		bool UserPortKeepChannelBitsAtSweepEnd { get; set; }
		#endregion
	}
	/// <summary>
	/// Accesses sequence commands in the RFFE Configuration group.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigSequence : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Sequence
		/// <summary>
		/// Specifies the command for the unsegmented sweep. The command has to be in the form ACommand(Bank#,RFFEAddress,Databyte).
		/// </summary>
		string SequencerUnsegmentedSweepRFFECommand { get; set; }

		/// <summary>
		/// Specifies the delay time between the individual test voltages.
		/// </summary>
		double SequencerUnsegmentedSweepDelayTime { get; set; }

		/// <summary>
		/// Accesses GPIO commands in the RFFE Configuration group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigSequenceGPIO, RepCapGPIO> GPIO { get; }
		#endregion
	}
	/// <summary>
	/// Accesses GPIO commands in the RFFE Configuration group.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigSequenceGPIO : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Sequence
		/// <summary>
		/// Specifies the GPIO voltage of the unsegmented sequence.
		/// </summary>
		double SequencerUnsegmentedSweepGPIOVoltage { get; set; }
		#endregion
	}
	/// <summary>
	/// The Circle Limit Test group contains commands for defining circle shaped pass/fail regions in the display and performing a test of S-parameters for measurement values below (or above) a given point that is defined by frequency and value threshold for the active channel.
	/// </summary>
	public interface ILorreVikChannelChannelsCircleTest : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Limit Test
		/// <summary>
		/// Specifies whether the circle limit is displayed or not.
		/// </summary>
		bool ShowCircleLimits { get; set; }

		/// <summary>
		/// Specifies whether a limit check is performed. If switched on the results are indicated in the circle limit line (green: passed, red: failed).
		/// </summary>
		bool LimitCheck { get; set; }

		/// <summary>
		/// Gets the result of a limit check of the trace. The limit check has to be enabled before.
		/// </summary>
		int LimitCheckResult { get; }

		/// <summary>
		/// Specifies whether an alert sound is activated in case of test failure. The limit check has to be enabled.
		/// </summary>
		bool FailBeep { get; set; }

		/// <summary>
		/// Clears the circle limit line.
		/// </summary>
		void Clear();

		/// <summary>
		/// Gets the result of the limit check for the specified channel setup.
		/// </summary>
		/// <param name="channelSetup">
		/// Specifies the channel setup.
		/// </param>
		int LimitCheckResultChannel(string channelSetup);

		/// <summary>
		/// Defines a circle in the coordinate system of the active display (DIAGram) with the center defined by its x and y values and a radius given by the radius value.
		/// </summary>
		/// <param name="centerX">
		/// Specifies the x value of the center in display coordinates 0.0 to 1.0.
		/// </param>
		/// <param name="centerY">
		/// Specifies the y value of the center in display coordinates 0.0 to 1.0.
		/// </param>
		/// <param name="radius">
		/// Specifies the radius in display units 0.0 to 1.0. The display unit is calculated in respect to both lateral axis to form a square with length 1.0 for each side.
		/// </param>
		void DefineCircleLimitLine(double centerX, double centerY, double radius);
		#endregion
	}
	/// <summary>
	/// The DC Input tab lets you activate and define the range for the DC measurement.
	/// </summary>
	public interface ILorreVikChannelChannelsDCInput : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region IQmeasure
		/// <summary>
		/// Specifies the data range for the IQmeasure measurement. This command applies for the IQmeasure option only.
		/// </summary>
		DCRange Range { get; set; }

		/// <summary>
		/// This command selects a DC trace. This command applies for the IQmeasure option only.
		/// </summary>
		/// <param name="traceName">
		/// Specifies the name of the trace.
		/// </param>
		/// <param name="dCMeas">
		/// Selects traces for DC tests.
		/// </param>
		void SelectDC(string traceName, DC dCMeas);
		#endregion
	}
	/// <summary>
	/// The Deembedding tab lets you define the deembedding associated with the selected S-parameter channel. Deembedding removes test fixture or probe effects from the measurement result.
	/// </summary>
	public interface ILorreVikChannelChannelsDeembedding : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Data
		/// <summary>
		/// Accesses port set commands in the Deembedding group.
		/// </summary>
		ILorreVikChannelChannelsDeembeddingPortSet PortSet { get; }

		/// <summary>
		/// Specifies whether the current network is used for the de-embedding.
		/// </summary>
		bool ActivatedAll { get; set; }

		/// <summary>
		/// Accesses single ended commands in the Deembedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingSingleEnded, RepCapPort> SingleEnded { get; }

		/// <summary>
		/// Accesses balanced commands in the Deembedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingBalanced, RepCapLogicalPort> Balanced { get; }

		/// <summary>
		/// Accesses ground loop commands in the Deembedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingGroundLoop, RepCapGroup> GroundLoop { get; }
		#endregion
	}
	/// <summary>
	/// Accesses balanced commands in the Deembedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsDeembeddingBalanced : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Deembedding
		/// <summary>
		/// Specifies whether the can used for the de-embedding or not.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		PortSetsCircuitModel CircuitModel { get; set; }

		/// <summary>
		/// Specifies the data for the de-embedding calculation.
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// Specifies the number of capacitances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// capacety at port 1 in F
		/// </param>
		void DeembeddingBalancedCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance);

		/// <summary>
		/// Specifies the data for the de-embedding calculation.
		/// </summary>
		/// <param name="numberOfInductances">
		/// Specifies the number of inductances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// inductance at port 1 in H
		/// </param>
		void DeembeddingBalancedInductance(int numberOfInductances, PortSetsCircuitModel circuitModel, double inductance);

		/// <summary>
		/// Specifies the data for the de-embedding calculation.
		/// </summary>
		/// <param name="numberOfResistances">
		/// Specifies the number of resistances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// resistance at port 1 in Ohm
		/// </param>
		void DeembeddingBalancedResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance);

		/// <summary>
		/// Specifies the data for the de-embedding calculation.
		/// </summary>
		/// <param name="numberOfConductances">
		/// Specifies the number of conductances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// conductance at port 1 in S
		/// </param>
		void DeembeddingBalancedConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance);

		/// <summary>
		/// Specifies a data file.
		/// </summary>
		/// <param name="port">
		/// Specifies the port to be deembedded.
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		void DeembeddingBalancedData(int port, PortInterchange interchange, string touchstoneFile);

		/// <summary>
		/// Defines the load to be deembedded from the measurement.
		/// </summary>
		/// <param name="touchstoneFile">
		/// Specifies a data file.
		/// </param>
		/// <param name="port">
		/// Specifies the port to be deembedded.
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not.
		/// </param>
		void DeembeddingBalancedLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange);
		#endregion
	}
	/// <summary>
	/// Accesses ground loop commands in the Deembedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsDeembeddingGroundLoop : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Deembedding
		/// <summary>
		/// Specifies whether the circuit model is used for the de-embedding.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		GroundLoopNetworks CircuitModel { get; set; }

		/// <summary>
		/// Specifies the file to be deembedded.
		/// </summary>
		string Load { set; }

		/// <summary>
		/// Specifies parasitic capacitances.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// Capacity at port 1 in F.
		/// </param>
		void DeembeddingGroundLoopCapacitance(GroundLoopNetworks circuitModel, double capacitance);

		/// <summary>
		/// Specifies parasitic inductances.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// Inductance at port 1 in H.
		/// </param>
		void DeembeddingGroundLoopInductance(GroundLoopNetworks circuitModel, double inductance);

		/// <summary>
		/// Specifies parasitic resistances.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// Resistance in Ohm.
		/// </param>
		void DeembeddingGroundLoopResistance(GroundLoopNetworks circuitModel, double resistance);

		/// <summary>
		/// Specifies parasitic conductivity.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// Conductance in S.
		/// </param>
		void DeembeddingGroundLoopConductance(GroundLoopNetworks circuitModel, double conductance);
		#endregion
	}
	/// <summary>
	/// Accesses port set commands in the Deembedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsDeembeddingPortSet : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Deembedding PortSets
		/// <summary>
		/// Assigns port pairs (multi-ended measurement setup) to a port set.
		/// </summary>
		/// <param name="portPair">
		/// Port set number being edited within the indexed group.
		/// </param>
		/// <param name="ports">
		/// List of ports.
		/// </param>
		void DeembeddingPortSetsPortPairs(int portPair, int[] ports);

		/// <summary>
		/// Defines a port set from the specified ports.
		/// </summary>
		/// <param name="portSet">
		/// Port set number being edited within the indexed group.
		/// </param>
		/// <param name="ports">
		/// List of ports.
		/// </param>
		void DeembeddingPortSets(int portSet, int[] ports);

		/// <summary>
		/// Deletes all user defined port sets except the simple dataflow
		/// </summary>
		void DeleteAllPortSets();

		/// <summary>
		/// Accesses port set commands in the Deembedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingPortSets, RepCapList_idx_deembedding> PortSets { get; }
		#endregion
	}
	/// <summary>
	/// Accesses port set commands in the Deembedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsDeembeddingPortSets : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Deembedding
		/// <summary>
		/// Specifies whether the current network is used for the de-embedding.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		PortSetsCircuitModel CircuitModel { get; set; }

		/// <summary>
		/// Resets the selected port set.
		/// </summary>
		void DeleteAllPortSets();

		/// <summary>
		/// Specifies the data for the de-embedding calculation.
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// Specifies the number of capacitances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// capacity at port 1 in F
		/// </param>
		void DeembeddingPortSetsCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance);

		/// <summary>
		/// Specifies the data for the de-embedding calculation.
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// Specifies the number of capacitances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// inductance at port 1 in H
		/// </param>
		void DeembeddingPortSetsInductance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double inductance);

		/// <summary>
		/// Specifies the data for the de-embedding calculation.
		/// </summary>
		/// <param name="numberOfResistances">
		/// Specifies the number of resistances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// resistance at port 1 in Ohm
		/// </param>
		void DeembeddingPortSetsResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance);

		/// <summary>
		/// Specifies the data for the de-embedding calculation.
		/// </summary>
		/// <param name="numberOfConductances">
		/// Specifies the number of conductances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// conductance at port 1 in S
		/// </param>
		void DeembeddingPortSetsConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance);

		/// <summary>
		/// Defines the load to be deembedded from the measurement.
		/// </summary>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		/// <param name="port">
		/// Specifies the port to be deembedded.
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		void DeembeddingPortSetsLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange);
		#endregion
	}
	/// <summary>
	/// Accesses single ended commands in the Deembedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsDeembeddingSingleEnded : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Deembedding
		/// <summary>
		/// Specifies whether the can used for the de-embedding or not.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		CircuitModel CircuitModel { get; set; }

		/// <summary>
		/// Specifies parasitic capacitances.
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// Specifies the number of capacitances.
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// Capacitance at port 1 in F.
		/// </param>
		void Capacitance(int numberOfCapacitances, CircuitModel circuitModel, double capacitance);

		/// <summary>
		/// Specifies parasitic conductivity.
		/// </summary>
		/// <param name="numberOfConductances">
		/// Specifies the number of conductances.
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// Conductance at port 1 in S.
		/// </param>
		void Conductance(int numberOfConductances, CircuitModel circuitModel, double conductance);

		/// <summary>
		/// Specifies parasitic inductances.
		/// </summary>
		/// <param name="numberOfInductances">
		/// Specifies the number of inductances.
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// Inductance at port 1 in H.
		/// </param>
		void Inductance(int numberOfInductances, CircuitModel circuitModel, double inductance);

		/// <summary>
		/// Specifies parasitic resistances.
		/// </summary>
		/// <param name="numberOfResistances">
		/// Specifies the number of resistances.
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// Resistance at port 1 in Ohm.
		/// </param>
		void Resistance(int numberOfResistances, CircuitModel circuitModel, double resistance);

		/// <summary>
		/// Specifies a data file.
		/// </summary>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not.
		/// </param>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file.
		/// </param>
		void Data(PortInterchange interchange, string touchstoneFile);

		/// <summary>
		/// Defines the load to be deembedded from the measurement.
		/// </summary>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file.
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not.
		/// </param>
		void Load(string touchstoneFile, PortInterchange interchange);
		#endregion
	}
	/// <summary>
	/// The Limits sheet lets you:Display a limit line in the active diagramAdd segmental limit lines to a displayModify or clear the limits
	/// </summary>
	public interface ILorreVikChannelChannelsDisplayCircle : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Display
		/// <summary>
		/// Shows or hides the border of the circle limit test area.
		/// </summary>
		bool ShowBorder { get; set; }

		/// <summary>
		/// Sets or gets the status of the circle limit test area.
		/// </summary>
		bool LimitToCircleOnOff { get; set; }

		/// <summary>
		/// This command clears the display circle.
		/// </summary>
		void Clear();

		/// <summary>
		/// Defines a circle in the coordinate system of the active display (DIAGram) with the center defined by its x and y values and a radius given by the radius value.
		/// </summary>
		/// <param name="centerX">
		/// Specifies the x value of the center in display coordinates 0.0 to 1.0.
		/// </param>
		/// <param name="centerY">
		/// Specifies the y value of the center in display coordinates 0.0 to 1.0.
		/// </param>
		/// <param name="radius">
		/// Specifies the radius in display units 0.0 to 1.0. The display unit is calculated in respect to both lateral axis to form a square with length 1.0 for each side.
		/// </param>
		void DefineDisplayCircle(double centerX, double centerY, double radius);
		#endregion
	}
	/// <summary>
	/// The Embedding tab lets you define the embedding associated with the selected S-parameter channel. Embedding adds test fixture or probe effects to the measurement result.
	/// </summary>
	public interface ILorreVikChannelChannelsEmbedding : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Data
		/// <summary>
		/// Accesses port set commands in the Embedding group.
		/// </summary>
		ILorreVikChannelChannelsEmbeddingPortSet PortSet { get; }

		/// <summary>
		/// Command to enable wave-based embedding
		/// </summary>
		bool WaveBased { get; set; }

		/// <summary>
		/// Accesses single ended commands in the Embedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsEmbeddingSingleEnded, RepCapPort> SingleEnded { get; }

		/// <summary>
		/// Accesses balanced commands in the Embedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsEmbeddingBalanced, RepCapLogicalPort> Balanced { get; }

		/// <summary>
		/// Accesses ground loop commands in the Embedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsEmbeddingGroundLoop, RepCapGroup> GroundLoop { get; }

		/// <summary>
		/// Accesses differential match commands in the Embedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsEmbeddingDifferentialMatch, RepCapLogicalPort> DifferentialMatch { get; }
		#endregion
	}
	/// <summary>
	/// Accesses balanced commands in the Embedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsEmbeddingBalanced : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Embedding
		/// <summary>
		/// Specifies whether the can is used for the embedding or not.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		PortSetsCircuitModel CircuitModel { get; set; }

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// Specifies the number of capacitances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// capacity at port 1 in F
		/// </param>
		void EmbeddingBalancedCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfInductances">
		/// Specifies the number of inductances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// inductance at port 1 in H
		/// </param>
		void EmbeddingBalancedInductance(int numberOfInductances, PortSetsCircuitModel circuitModel, double inductance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfResistances">
		/// Specifies the number of resistances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// resistance at port 1 in Ohm
		/// </param>
		void EmbeddingBalancedResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfConductances">
		/// Specifies the number of conductances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// conductance at port 1 in S
		/// </param>
		void EmbeddingBalancedConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance);

		/// <summary>
		/// Specifies a data file.
		/// </summary>
		/// <param name="port">
		/// Specifies the port to be embedded.
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		void EmbeddingBalancedData(int port, PortInterchange interchange, string touchstoneFile);

		/// <summary>
		/// Defines the load to be embedded at the defined port.
		/// </summary>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		/// <param name="port">
		/// Specifies the port to be embedded.
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		void EmbeddingBalancedLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange);
		#endregion
	}
	/// <summary>
	/// Accesses differential match commands in the Embedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsEmbeddingDifferentialMatch : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Embedding
		/// <summary>
		/// Specifies whether the can is used for the embedding or not.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		DifferentialMatchCircuitModel CircuitModel { get; set; }

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// capacity at port 1 in F
		/// </param>
		void EmbeddingDifferentialMatchCapacitance(DifferentialMatchCircuitModel circuitModel, double capacitance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// inductance at port 1 in H
		/// </param>
		void EmbeddingDifferentialMatchInductance(DifferentialMatchCircuitModel circuitModel, double inductance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// resistance at port 1 in Ohm
		/// </param>
		void EmbeddingDifferentialMatchResistance(DifferentialMatchCircuitModel circuitModel, double resistance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// conductance at port 1 in S
		/// </param>
		void EmbeddingDifferentialMatchConductance(DifferentialMatchCircuitModel circuitModel, double conductance);

		/// <summary>
		/// Specifies a data file.
		/// </summary>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		void EmbeddingDifferentialMatchData(PortInterchange interchange, string touchstoneFile);

		/// <summary>
		/// Defines the load to be embedded at the defined port.
		/// </summary>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		void EmbeddingDifferentialMatchLoad(string touchstoneFile, PortInterchange interchange);
		#endregion
	}
	/// <summary>
	/// Accesses ground loop commands in the Embedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsEmbeddingGroundLoop : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Embedding
		/// <summary>
		/// Specifies whether the circuit model is used for the embedding.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		GroundLoopNetworks CircuitModel { get; set; }

		/// <summary>
		/// Specifies the file to be embedded at the defined port.
		/// </summary>
		string Load { set; }

		/// <summary>
		/// Specifies whether the embedding is valid for each individual port group or common for all port groups.
		/// </summary>
		bool PerPortGroup { get; set; }

		/// <summary>
		/// Specifies parasitic capacitances.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// Capacity at port 1 in F.
		/// </param>
		void EmbeddingGroundLoopCapacitance(GroundLoopNetworks circuitModel, double capacitance);

		/// <summary>
		/// Specifies parasitic inductances.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// Inductance at port 1 in H.
		/// </param>
		void EmbeddingGroundLoopInductance(GroundLoopNetworks circuitModel, double inductance);

		/// <summary>
		/// Specifies parasitic resistances.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// Resistance in Ohm.
		/// </param>
		void EmbeddingGroundLoopResistance(GroundLoopNetworks circuitModel, double resistance);

		/// <summary>
		/// Specifies parasitic conductivity.
		/// </summary>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// Conductance in S.
		/// </param>
		void EmbeddingGroundLoopConductance(GroundLoopNetworks circuitModel, double conductance);
		#endregion
	}
	/// <summary>
	/// Accesses port set commands in the Embedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsEmbeddingPortSet : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Embedding PortSets
		/// <summary>
		/// Assigns port pairs (multi-ended measurement setup) to a port set.
		/// </summary>
		/// <param name="portPair">
		/// Port set number being edited within the indexed group.
		/// </param>
		/// <param name="ports">
		/// List of ports.
		/// </param>
		void EmbedingPortSetsPortPairs(int portPair, int[] ports);

		/// <summary>
		/// Defines a port set from the specified ports.
		/// </summary>
		/// <param name="portSet">
		/// Port set number being edited within the indexed group.
		/// </param>
		/// <param name="ports">
		/// List of ports.
		/// </param>
		void EmbedingPortSets(int portSet, int[] ports);

		/// <summary>
		/// Deletes all user defined port sets except the simple dataflow
		/// </summary>
		void DeleteAllPortSets();

		/// <summary>
		/// Accesses port set commands in the Embedding group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsEmbeddingPortSets, RepCapList_idx_embedding> PortSets { get; }
		#endregion
	}
	/// <summary>
	/// Accesses port set commands in the Embedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsEmbeddingPortSets : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Embedding
		/// <summary>
		/// Specifies whether the current network is used for the embedding.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		PortSetsCircuitModel CircuitModel { get; set; }

		/// <summary>
		/// Resets the selected port set.
		/// </summary>
		void DeleteAllPortSets();

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// Specifies the number of capacitances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// capacity at port 1 in F
		/// </param>
		void EmbeddingPortSetsCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// Specifies the number of capacitances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// inductance at port 1 in H
		/// </param>
		void EmbeddingPortSetsInductance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double inductance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfResistances">
		/// Specifies the number of resistances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// resistance at port 1 in Ohm
		/// </param>
		void EmbeddingPortSetsResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfConductances">
		/// Specifies the number of conductances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// conductance at port 1 in S
		/// </param>
		void EmbeddingPortSetsConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance);

		/// <summary>
		/// Defines the load to be embedded at the defined port.
		/// </summary>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		/// <param name="port">
		/// Specifies the port to be embedded.
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		void EmbeddingPortSetsLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange);
		#endregion
	}
	/// <summary>
	/// Accesses single ended commands in the Embedding group.
	/// </summary>
	public interface ILorreVikChannelChannelsEmbeddingSingleEnded : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Embedding
		/// <summary>
		/// Specifies whether the can is used for the embedding or not.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Specifies the network definition to be used for calculation.
		/// </summary>
		CircuitModel CircuitModel { get; set; }

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// Specifies the number of capacitances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="capacitance">
		/// capacity at port 1 in F
		/// </param>
		void EmbeddingSingleEndedCapacitance(int numberOfCapacitances, CircuitModel circuitModel, double capacitance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfConductances">
		/// Specifies the number of conductances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="conductance">
		/// conductance at port 1 in S
		/// </param>
		void EmbeddingSingleEndedConductance(int numberOfConductances, CircuitModel circuitModel, double conductance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfInductances">
		/// Specifies the number of inductances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="inductance">
		/// inductance at port 1 in H
		/// </param>
		void EmbeddingSingleEndedInductance(int numberOfInductances, CircuitModel circuitModel, double inductance);

		/// <summary>
		/// Specifies the data for the embedding calculation.
		/// </summary>
		/// <param name="numberOfResistances">
		/// Specifies the number of resistances (2, 4).
		/// </param>
		/// <param name="circuitModel">
		/// Specifies the network definition to be used for calculation.
		/// </param>
		/// <param name="resistance">
		/// resistance at port 1 in Ohm
		/// </param>
		void EmbeddingSingleEndedResistance(int numberOfResistances, CircuitModel circuitModel, double resistance);

		/// <summary>
		/// Specifies a data file.
		/// </summary>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		void EmbeddingSingleEndedData(PortInterchange interchange, string touchstoneFile);

		/// <summary>
		/// Defines the load to be embedded at the defined port.
		/// </summary>
		/// <param name="touchstoneFile">
		/// Specifies the path to the Touchstone file (as string).
		/// </param>
		/// <param name="interchange">
		/// Specifies whether the port settings are interchanges or not (true, false|0, 1).
		/// </param>
		void EmbeddingSingleEndedLoad(string touchstoneFile, PortInterchange interchange);
		#endregion
	}
	/// <summary>
	/// Contains commands to embed or deembed an S-parameters channel with that of a fixture. It can be used to embed or deembed the fixture effect on a S-parameter measurement of the DUT
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModeling : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region DeltaL
		/// <summary>
		/// Contains commands to embed or deembed an S-parameters channel with that of a fixture using DeltaL.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeltaL DeltaL { get; }

		/// <summary>
		/// Contains commands to embed or deembed an S-parameters channel with that of a fixture using EZD.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingEZD EZD { get; }

		/// <summary>
		/// Contains commands to embed or deembed an S-parameters channel with that of a fixture using ISD.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingISD ISD { get; }

		/// <summary>
		/// Contains commands to embed or deembed an S-parameters channel with that of a fixture using SFD.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingSFD SFD { get; }

		/// <summary>
		/// Accesses the deembedding assistant commands.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeembedAssistant DeembedAssistant { get; }

		/// <summary>
		/// Specifies whether a legacy DeltaL workspace will be renamed. If on, existing legacy DeltaL workspaces are renamed by appending the legacy revision. If off, the existing legacy DeltaL workspaces are overwritten.
		/// </summary>
		bool Rename { get; set; }

		/// <summary>
		/// Specifies the directory containing the fixture modeling workspaces.
		/// </summary>
		string Directory { set; }

		/// <summary>
		/// Sets the directory containing the fixture modeling workspaces to its default.
		/// </summary>
		void DirectoryDefault();

		/// <summary>
		/// Clears the default directory containing the fixture modeling workspaces.
		/// </summary>
		void ClearDefaultDirectory();
		#endregion
	}
	/// <summary>
	/// Accesses the deembedding assistant commands.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeembedAssistant : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Deembed Assistant
		/// <summary>
		/// Accesses coupon commands of the deembedding assistant.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon Coupon { get; }

		/// <summary>
		/// Accesses DUT commands of the deembedding assistant.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeembedAssistantDUT DUT { get; }

		/// <summary>
		/// Resets the deembedding assistant.
		/// </summary>
		void Reset();

		/// <summary>
		/// Runs the deembedding assistant.
		/// </summary>
		void Run();

		/// <summary>
		/// Specifies whether the same coupon is used for both sides.
		/// </summary>
		bool UseSameCoupon { get; set; }

		/// <summary>
		/// Specifies whether impedance correction is applied.
		/// </summary>
		bool IMPCorrect { get; set; }

		/// <summary>
		/// Specifies the tool used by the deembedding assistant.
		/// </summary>
		DeembedAssistantTool Tool { get; set; }

		/// <summary>
		/// Specifies the model of the right side.
		/// </summary>
		DeembedModel RightModel { get; set; }
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands of the deembedding assistant.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingDeembedAssistantPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses coupon commands of the deembedding assistant.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Coupon
		/// <summary>
		/// Clears the left coupon.
		/// </summary>
		void LeftClear();

		/// <summary>
		/// Clears the right coupon.
		/// </summary>
		void RightClear();

		/// <summary>
		/// Measures the left coupon of the specified type.
		/// </summary>
		DeembedAssistantCouponType LeftMeasure { set; }

		/// <summary>
		/// Measures the right coupon of the specified type.
		/// </summary>
		DeembedAssistantCouponType RightMeasure { set; }

		/// <summary>
		/// Specifies the type of the left coupon.
		/// </summary>
		DeembedAssistantCouponType LeftType { set; }

		/// <summary>
		/// Specifies the type of the right coupon.
		/// </summary>
		DeembedAssistantCouponType RightType { set; }

		/// <summary>
		/// Specifies the data file of the left coupon.
		/// </summary>
		/// <param name="couponType">
		/// Specifies the coupon type.
		/// </param>
		/// <param name="path">
		/// Specifies the path to the data file.
		/// </param>
		void FixtureModelingDeembedAssistantCouponLeftFile(DeembedAssistantCouponType couponType, string path);

		/// <summary>
		/// Specifies the data file of the right coupon.
		/// </summary>
		/// <param name="couponType">
		/// Specifies the coupon type.
		/// </param>
		/// <param name="path">
		/// Specifies the path to the data file.
		/// </param>
		void FixtureModelingDeembedAssistantCouponRightFile(DeembedAssistantCouponType couponType, string path);

		/// <summary>
		/// Assigns a port to a position of the left coupon.
		/// </summary>
		/// <param name="position">
		/// Specifies the position.
		/// </param>
		/// <param name="portNumber">
		/// Specifies the port number.
		/// </param>
		void FixtureModelingDeembedAssistantCouponLeftPort(DeembedAssistantPosition position, int portNumber);

		/// <summary>
		/// Assigns a port to a position of the right coupon.
		/// </summary>
		/// <param name="position">
		/// Specifies the position.
		/// </param>
		/// <param name="portNumber">
		/// Specifies the port number.
		/// </param>
		void FixtureModelingDeembedAssistantCouponRightPort(DeembedAssistantPosition position, int portNumber);
		#endregion
	}
	/// <summary>
	/// Accesses DUT commands of the deembedding assistant.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeembedAssistantDUT : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region DUT
		/// <summary>
		/// Measures the DUT.
		/// </summary>
		void Measure();

		/// <summary>
		/// Specifies the type of the DUT.
		/// </summary>
		DeembedAssistantDUTType Type { get; set; }

		/// <summary>
		/// Clears the DUT data.
		/// </summary>
		void Clear();

		/// <summary>
		/// Specifies the data file of the DUT.
		/// </summary>
		string File { get; set; }

		/// <summary>
		/// Gets the result of the last run.
		/// </summary>
		string RunResult { get; }

		/// <summary>
		/// Assigns a port to a position of the DUT.
		/// </summary>
		/// <param name="position">
		/// Specifies the position.
		/// </param>
		/// <param name="portNumber">
		/// Specifies the port number.
		/// </param>
		void FixtureModelingDeembedAssistantDUTPort(DeembedAssistantDUTPosition position, int portNumber);
		#endregion
	}
	/// <summary>
	/// Accesses port commands of the deembedding assistant.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeembedAssistantPort : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies the model of the left side.
		/// </summary>
		DeembedModel LeftModel { get; set; }
	}
	/// <summary>
	/// Contains commands to embed or deembed an S-parameters channel with that of a fixture using DeltaL.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeltaL : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region DeltaL
		/// <summary>
		/// Sets up the frequencies to be used in a fixture modeling operation.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeltaLFrequencies Frequencies { get; }

		/// <summary>
		/// Accesses 1L overview commands in the DeltaL group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L Measurement1L { get; }

		/// <summary>
		/// Accesses 2L overview commands in the DeltaL group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L Measurement2L { get; }

		/// <summary>
		/// Accesses 3L overview commands in the DeltaL group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L Measurement3L { get; }

		/// <summary>
		/// Specifies whether resonance removal is enabled.
		/// </summary>
		bool ResonanceEnabled { get; set; }

		/// <summary>
		/// Specifies the upper limit of the resonance removal region.
		/// </summary>
		double ResonanceCutoffFrequency { get; set; }
		#endregion

		#region Method
		/// <summary>
		/// Specifies the fixture characterization type to be applied.
		/// </summary>
		FixtureModelingDeltaMethod Method { get; set; }

		/// <summary>
		/// Sets or returns whether the selected Delta L method will use multiple differential pair length measurements to calculate fixture models.
		/// </summary>
		bool DiffMode { get; set; }

		/// <summary>
		/// Specifies the measurement topology of the DeltaL method.
		/// </summary>
		FixtureModelDeltaMeasurement Measurement { get; set; }

		/// <summary>
		/// Specifies whether a TDR sweep is performed in place of a regular frequency sweep for the length measurements.
		/// </summary>
		bool TDR { get; set; }

		/// <summary>
		/// Specifies the port order the algorithm will use when dealing with non mixed-mode network data.
		/// </summary>
		FixtureModelingDeltaPortOrder PortOrder { get; set; }

		/// <summary>
		/// Runs the AITTDL operation.
		/// </summary>
		void RunAITTDL();
		#endregion

		#region Sweep
		/// <summary>
		/// Accesses sweep commands in the DeltaL group.
		/// </summary>
		ILorreVikFixtureModelingDeltaSweep Sweep { get; }
		#endregion

		#region Trace
		/// <summary>
		/// Enables or disables saving of intermediate similarity results and log messages for debugging algorithm settings.
		/// </summary>
		bool Trace { get; set; }
		#endregion

		#region Workspace
		/// <summary>
		/// Specifies the directory containing the fixture modeling workspaces.
		/// </summary>
		string Directory { set; }

		/// <summary>
		/// Sets the directory containing the fixture modeling workspaces to its default.
		/// </summary>
		void DirectoryDefault();
		#endregion
	}
	/// <summary>
	/// Sets up the frequencies to be used in a fixture modeling operation.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeltaLFrequencies : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region DeltaL
		/// <summary>
		/// Gets the number of frequency values in the Current comma-separated list used in a fixture modeling operation.
		/// </summary>
		int CurrentCount { get; }

		/// <summary>
		/// Returns a comma-separated list of the current frequencies used in a fixture modeling operation.
		/// </summary>
		System.Collections.Generic.IEnumerable<double> Current { get; }

		/// <summary>
		/// Gets the number of frequency values in the Default comma-separated list for a fixture modeling operation.
		/// </summary>
		int DefaultCount { get; }

		/// <summary>
		/// Returns a comma-separated list of the default frequencies for a fixture modeling operation.
		/// </summary>
		System.Collections.Generic.IEnumerable<double> Default { get; }

		/// <summary>
		/// Specifies whether the default frequencies provided in the Default command will be used during a fixture modeling operation. If set ON the frequencies specified in the User command will be ignored.
		/// </summary>
		bool UseDefault { get; set; }

		/// <summary>
		/// Specifies a frequency to the User comma-separated list of frequencies for the active fixture modeling operation. The frequencies will be correctly sorted on the instrument.
		/// </summary>
		double UserFrequencyAdd { set; }

		/// <summary>
		/// Removes the specified frequency from the User comma-separated list of frequencies that will be used by the next fixture modeling operation.
		/// </summary>
		double UserFrequencyDelete { set; }

		/// <summary>
		/// Resets the User command to an empty comma-separated list of frequencies.
		/// </summary>
		void UserFrequencyDeleteAll();

		/// <summary>
		/// Gets the number of frequency values in the User comma-separated list used in a fixture modeling operation.
		/// </summary>
		int UserCount { get; }

		/// <summary>
		/// Gets the list of user frequencies for the active fixture modeling operation.
		/// </summary>
		System.Collections.Generic.IEnumerable<double> User { get; }
		#endregion
	}
	/// <summary>
	/// Accesses 1L overview commands in the DeltaL group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Measurement
		/// <summary>
		/// Clears the cache of all ports.
		/// </summary>
		void CacheClearAll();

		/// <summary>
		/// Specifies a file path with which the fixture modeling calibration can be loaded into working memory.
		/// </summary>
		string Load { set; }

		/// <summary>
		/// Specifies the separation between the test ports along the physical axis of the mated fixture.
		/// </summary>
		double Length { get; set; }

		/// <summary>
		/// Performs the measurement required for a fixture modeling operation.
		/// </summary>
		void Measure();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands in the 1L Overview group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses port commands in the 1L Overview group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies whether the port is enabled.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Clears the cache for the port.
		/// </summary>
		string CacheClear { set; }
	}
	/// <summary>
	/// Accesses 2L overview commands in the DeltaL group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Measurement
		/// <summary>
		/// Specifies a file path with which the fixture modeling calibration can be loaded into working memory.
		/// </summary>
		string Load { set; }

		/// <summary>
		/// Specifies the separation between the test ports along the physical axis of the mated fixture.
		/// </summary>
		double Length { get; set; }

		/// <summary>
		/// Performs the measurement required for a fixture modeling operation.
		/// </summary>
		void Measure();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands in the 2L Overview group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikFixtureModelingDelta2LengthPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses 3L overview commands in the DeltaL group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region Measurement
		/// <summary>
		/// Specifies a file path with which the fixture modeling calibration can be loaded into working memory.
		/// </summary>
		string Load { set; }

		/// <summary>
		/// Specifies the separation between the test ports along the physical axis of the mated fixture.
		/// </summary>
		double Length { get; set; }

		/// <summary>
		/// Performs the measurement required for a fixture modeling operation.
		/// </summary>
		void Measure();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands in the 3L Overview group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikFixtureModelingDelta3LengthPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Contains commands to embed or deembed an S-parameters channel with that of a fixture using EZD.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingEZD : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region EZD
		/// <summary>
		/// Accesses coupon commands in the EZD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingEZDCoupon Coupon { get; }

		/// <summary>
		/// Accesses DUT commands in the EZD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingEZDDUT DUT { get; }

		/// <summary>
		/// Specifies whether DC extrapolation is used.
		/// </summary>
		bool DCExtrapolation { get; set; }

		/// <summary>
		/// Runs the fixture modeling operation.
		/// </summary>
		void Run();

		/// <summary>
		/// Specifies the port order used by the EZD algorithm.
		/// </summary>
		EZDPortOrder PortOrder { get; set; }
		#endregion

		#region Setup
		/// <summary>
		/// Resets all fixture modeling settings to default values.
		/// </summary>
		void ResetToDefault();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands in the EZD group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingEZDPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses coupon commands in the EZD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingEZDCoupon : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region EZD
		/// <summary>
		/// Measures the coupon.
		/// </summary>
		void Measure();

		/// <summary>
		/// Specifies a data file with which the coupon is loaded.
		/// </summary>
		string Load { set; }

		/// <summary>
		/// Clears the file path of the coupon data.
		/// </summary>
		void ClearFilePath();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands of the coupon in the EZD group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingEZDCouponPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses port commands of the coupon in the EZD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingEZDCouponPort : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies whether the port is enabled.
		/// </summary>
		bool Enabled { get; set; }
	}
	/// <summary>
	/// Accesses DUT commands in the EZD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingEZDDUT : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region EZD
		/// <summary>
		/// Accesses port commands of the DUT in the EZD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingEZDDUTPort Port { get; }

		/// <summary>
		/// Measures the DUT.
		/// </summary>
		void Measure();

		/// <summary>
		/// Specifies a data file with which the DUT is loaded.
		/// </summary>
		string Load { set; }

		/// <summary>
		/// Clears the file path of the DUT data.
		/// </summary>
		void ClearFilePath();
		#endregion
	}
	/// <summary>
	/// Accesses port commands of the DUT in the EZD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingEZDDUTPort : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies whether the port is enabled.
		/// </summary>
		bool Enabled { get; set; }
	}
	/// <summary>
	/// Accesses port commands in the EZD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingEZDPort : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies whether the impedance is corrected.
		/// </summary>
		bool ImpedanceCorrected { get; set; }

		/// <summary>
		/// Specifies the bandwidth limit of the impedance correction.
		/// </summary>
		double ImpedanceBandwidthLimit { get; set; }

		/// <summary>
		/// Specifies the reference impedance.
		/// </summary>
		double ImpedanceReference { get; set; }

		/// <summary>
		/// Specifies whether the port is used when running the operation.
		/// </summary>
		bool RunEnabled { get; set; }
	}
	/// <summary>
	/// Contains commands to embed or deembed an S-parameters channel with that of a fixture using ISD.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingISD : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region ISD
		/// <summary>
		/// Accesses coupon commands in the ISD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingISDCoupon Coupon { get; }

		/// <summary>
		/// Accesses DUT commands in the ISD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingISDDUT DUT { get; }

		/// <summary>
		/// Accesses skip commands in the ISD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingISDSkip Skip { get; }

		/// <summary>
		/// Accesses scale commands in the ISD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingISDScale Scale { get; }

		/// <summary>
		/// Specifies the attenuation behavior.
		/// </summary>
		FixtureModelingISDAttenuationBehavior AttenuationBehavior { get; set; }

		/// <summary>
		/// Specifies whether DC extrapolation is used.
		/// </summary>
		bool DCExtrapolation { get; set; }

		/// <summary>
		/// Specifies the fit time of the DUT.
		/// </summary>
		double FitTimeDUT { get; set; }

		/// <summary>
		/// Specifies whether the fit time of the DUT is determined automatically.
		/// </summary>
		bool AutomaticFitTimeDUT { get; set; }

		/// <summary>
		/// Specifies the execution mode.
		/// </summary>
		FixtureModelingISDExecutionMode ExecutionMode { get; set; }

		/// <summary>
		/// Specifies whether passivity is enforced.
		/// </summary>
		bool Passivity { get; set; }

		/// <summary>
		/// Specifies the port order used by the ISD algorithm.
		/// </summary>
		FixtureModelingISDPortOrder PortOrder { get; set; }

		/// <summary>
		/// Runs the fixture modeling operation.
		/// </summary>
		void Run();

		/// <summary>
		/// Specifies whether the fixture is small.
		/// </summary>
		bool SmallFixture { get; set; }

		/// <summary>
		/// Specifies the trace coupling.
		/// </summary>
		FixtureModelingISDTraceCoupling TraceCoupling { get; set; }

		/// <summary>
		/// Specifies whether impedance correction is used.
		/// </summary>
		bool UseImpedanceCorrection { get; set; }
		#endregion

		#region Setup
		/// <summary>
		/// Resets all fixture modeling settings to default values.
		/// </summary>
		void ResetToDefault();

		/// <summary>
		/// Specifies the smoothing level.
		/// </summary>
		SmoothingLevel SmoothingLevel { get; set; }
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands in the ISD group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingISDPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses coupon commands in the ISD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingISDCoupon : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region ISD
		/// <summary>
		/// Specifies the type of network used in a fixture modeling operation.
		/// </summary>
		FixtureModelingISDCouponType Type { get; set; }

		/// <summary>
		/// Measures the coupon.
		/// </summary>
		void Measure();

		/// <summary>
		/// Specifies a data file with which the coupon is loaded.
		/// </summary>
		string MeasureLoad { set; }

		/// <summary>
		/// Measures the coupon in the open state.
		/// </summary>
		void MeasureOpen();

		/// <summary>
		/// Specifies an open circuit data file.
		/// </summary>
		string MeasureOpenLoad { set; }

		/// <summary>
		/// Measures the coupon in the short state.
		/// </summary>
		void MeasureShort();

		/// <summary>
		/// Specifies a short circuit data file.
		/// </summary>
		string MeasureShortLoad { set; }

		/// <summary>
		/// Clears the file path of the coupon data.
		/// </summary>
		void ClearFilePath();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands of the coupon in the ISD group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikFixtureModelingISDCouponPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses DUT commands in the ISD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingISDDUT : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region ISD
		/// <summary>
		/// Measures the DUT.
		/// </summary>
		void Measure();

		/// <summary>
		/// Specifies a data file with which the DUT is loaded.
		/// </summary>
		string MeasureLoad { set; }

		/// <summary>
		/// Specifies the type of network used in a fixture modeling operation.
		/// </summary>
		FixtureModelingISDDUTType Type { get; set; }

		/// <summary>
		/// Clears the file path of the DUT data.
		/// </summary>
		void ClearFilePath();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands of the DUT in the ISD group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingISDDUTPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses port commands of the DUT in the ISD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingISDDUTPort : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies whether the port is enabled.
		/// </summary>
		bool Enabled { get; set; }
	}
	/// <summary>
	/// Accesses port commands in the ISD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingISDPort : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies whether the port is enabled.
		/// </summary>
		bool Enabled { get; set; }
	}
	/// <summary>
	/// Accesses scale commands in the ISD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingISDScale : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies the attenuation.
		/// </summary>
		double Attenuation { get; set; }

		/// <summary>
		/// Specifies the maximum frequency.
		/// </summary>
		double MaxFrequency { get; set; }

		/// <summary>
		/// Specifies the fit time.
		/// </summary>
		double FitTime { get; set; }
	}
	/// <summary>
	/// Accesses skip commands in the ISD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingISDSkip : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies the side to be skipped.
		/// </summary>
		string Skip { set; }

		/// <summary>
		/// Skips the left side.
		/// </summary>
		void SkipLeft();

		/// <summary>
		/// Skips no side.
		/// </summary>
		void SkipNone();

		/// <summary>
		/// Skips the right side.
		/// </summary>
		void SkipRight();
	}
	/// <summary>
	/// Contains commands to embed or deembed an S-parameters channel with that of a fixture using SFD.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingSFD : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region SFD
		/// <summary>
		/// Accesses coupon commands in the SFD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingSFDCoupon Coupon { get; }

		/// <summary>
		/// Accesses DUT commands in the SFD group.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingSFDDUT DUT { get; }

		/// <summary>
		/// Specifies whether the algorithm attempts to correct for the calibration impedance mismatch on the through element.
		/// </summary>
		bool AdjustImpedanceMismatch { get; set; }

		/// <summary>
		/// Specifies the port ordering to be used when describing the 2xthru model.
		/// </summary>
		FixtureModelingSFD2xThruPortOrdering ThruPortOrdering { get; set; }

		/// <summary>
		/// Specifies the port ordering to be used when describing the Total model.
		/// </summary>
		FixtureModelingSFD2xThruPortOrdering TotalPortOrdering { get; set; }

		/// <summary>
		/// Runs the fixture modeling operation.
		/// </summary>
		void Run();

		/// <summary>
		/// Specifies whether impedance correction is used.
		/// </summary>
		bool UseImpedanceCorrection { get; set; }
		#endregion

		#region Setup
		/// <summary>
		/// Resets all fixture modeling calibration data to default values.
		/// </summary>
		void ResetToDefault();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands in globally applied parameters in the SFD group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDPort, RepCapPort> Port { get; }
		#endregion
	}
	/// <summary>
	/// Accesses coupon commands in the SFD group.
	/// </summary>
	public interface ILorreVikChannelChannelsFixtureModelingSFDCoupon : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		#region SFD
		/// <summary>
		/// Specifies the type of network used in a fixture modeling operation.
		/// </summary>
		FixtureModelingSFDCouponType Type { get; set; }

		/// <summary>
		/// Performs the measurement required for a fixture modeling operation.
		/// </summary>
		void Measure();

		/// <summary>
		/// Specifies a data file with which the coupon is loaded.
		/// </summary>
		string MeasureLoad { set; }

		/// <summary>
		/// Clears the file path of the coupon data.
		/// </summary>
		void ClearFilePath();
		#endregion

		#region Port
		/// <summary>
		/// Accesses port commands in coupon setup commands for multitype network modeling in the SFD group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDCouponPort, RepCapPort> Port { get; }
		#endregion
	}
}

// VelreFen.SeldaNia.BattSim.cs
#pragma warning disable 419

using System;
namespace VelreFen.SeldaNia
{
	/// <summary>
	/// The battery simulator interface allows control of the NGE integrated battery simulator functions.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaBatterySimulator : global::VelreFen.SeldaNia.ISeldaNiaBatterySimulator, global::IVINET.Internal.IRepCapValue
	{

		/// <summary>
		/// Most settings go through attributes; model name, transfer and model data are written
		/// directly with the commands below.
		/// </summary>
		internal global::IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Allows control of the battery simulator functionality.
		/// ON: The battery simulator controls the output current/output voltage/current mode.
		/// OFF: The main unit controls the output current/output voltage/current mode!
		/// </summary>
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 168);
			}
			set { this.Core.SetAttributeBoolean(this, 168, value); }
		}
		
		/// <summary>
		/// Deletes the temporary model in the simulator and reloads the model from the model file.
		/// THIS COMMAND CAUSES AN OVERALL RESET OF ALL MODEL PARAMETERS INCLUDING CURRENT LIMITS. SET YOUR DESIRED CURRENT LIMITS AGAIN AFTER EXECUTING THIS COMMAND.
		/// </summary>
		public void ResetModel()
		{
			// Like LoadModel and SaveModel, this also resets the model's current limits, so set
			// limits after calling it, not before.
			Core.SetAttributeEvent(this, 169);
		}
		
		/// <summary>
		/// Loads the selected model (option Model Name) from the model file.
		/// THIS COMMAND CAUSES AN OVERALL RESET OF ALL MODEL PARAMETERS INCLUDING CURRENT LIMITS. SET YOUR DESIRED CURRENT LIMITS AGAIN AFTER EXECUTING THIS COMMAND.
		/// </summary>
		public void LoadModel()
		{
			Core.SetAttributeEvent(this, 170);
		}
		
		/// <summary>
		/// Saves the temporary model to the selected model file and the selected model data set. If no model file or no model set is available, nothing is done.
		/// THIS COMMAND CAUSES AN OVERALL RESET OF ALL MODEL PARAMETERS INCLUDING CURRENT LIMITS. SET YOUR DESIRED CURRENT LIMITS AGAIN AFTER EXECUTING THIS COMMAND.
		/// </summary>
		public void SaveModel()
		{
			Core.SetAttributeEvent(this, 171);
		}
		
		/// <summary>
		/// Sets the initial SoC value as start value. The range of values varies depending on what the battery pack measures.
		/// 1) VOCEmpty is not set as VOC under SoC = 0% (empty pack)
		/// If the reference cell at SoC = 0% has a VOC value that deviates from the one for a cell SoC = 0% of the electrochemistry the battery pack actually consists of, then the reference cell cannot be set as VOC for the measured or additional values, since the min VOC value of the reference is not suitable! So default VOC = X is set, where X = min (VOC characteristic) > 0. However, this is only in exceptional cases and a deliberate deviation from theory!
		/// 2) VOCFull is not set as VOC under SoC = 100% (full pack)
		/// If a fully charged cell is under-charged or over-charged, the VCO can no longer equal VOC of the characteristic. In this case the special parameters "Current Limit End of Charge for the ideal characteristic" and "Current Limit End of Charge for the simulator" are used for compensation.
		/// Settings of these parameters which are not equal to zero activate an indirect compensation to a model without current-limited charging. Here VOCfull is calculated via IBattery. Under these circumstances VOCFull cannot be compared to VOC.
		/// Note: Under SoC = 100% (full pack), the temporary model of the simulator allows for a slightly larger charging current than the end-of-charging current, which means that the set value is always somewhat raised! The Current Limit is recommended as the power supply value (during self-discharge you may see increasing voltage on the battery pack), although the cell characteristic may already be in the "Defined End of Charge" range.
		/// 3) VOCEmpty (and the associated SoC) is not reached
		/// If the discharge of the battery pack does not yet drain the battery cells below the cell-under-charge (SoC = 0%), a check is made of whether the actual discharge current falls below the value set under "Current Limit End of Discharge for the simulator". If not, compensation would not make sense. Due to the algorithm used, variance increases more and more in the SoC range where there is a change to cut-off discharge (still possible after SoC = 0%), which means that the measuring range limit is tackled more often.
		/// </summary>
		public double InitialSoC
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 172);
			}
			// The value is passed unchanged; the valid range depends on the pack, so no local
			// check is made.
			set { this.Core.SetAttributeDouble(this, 172, value); }
		}
		
		/// <summary>
		/// Enters the value for the battery pack capacity of the electrochemistry used in the battery simulator.
		/// This parameter is only significant if the range is limited (current- or time-related).
		/// Proceed in exactly the same way, i.e. if the time has been entered, then a constant discharge current must also be set.
		/// Optimization: with a larger battery pack it is better to enter the current-related capacity since a time-related minute value in this case represents a greater current-related capacity, and rounding error may significantly distort modeling.
		/// Range: 0 to 10000
		/// </summary>
		public double FullCapacity
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 173);
			}
			set { this.Core.SetAttributeDouble(this, 173, value); }
		}
		
		/// <summary>
		/// Queries the calculated value for the remaining capacity of the charger. This is calculated at the current time by simulating discharging or charging with the IMEAS/UMEAS analog values. The value may change.
		/// Range: 0 to 1000
		/// </summary>
		public double RemainingCapacity
		{
			get
			{
				// Read-only and recalculated by the instrument; two reads in a row can differ.
				return this.Core.GetAttributeDouble(this, 174);
			}
		}
		
		/// <summary>
		/// Queries the battery simulator status. In Ready state the easiest way is to determine the operating state via Voltage.
		/// Ready The file has been copied via RC or da is already in the configuration data set. Transfer can begin.
		/// RUN The transferred model is in use.
		/// Error The data set is incorrect.
		/// </summary>
		public VelreFen.SeldaNia.BatterySimulatorStatus Status
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.BatterySimulatorStatus>(this, 175);
			}
		}
		
		/// <summary>
		/// Queries output current if battery simulator is enabled. In standard operation of the supply the IMEAS value is queried.
		/// Note: The value queried here is always the current intensity of the final value and may deviate slightly!
		/// The easiest way is to control the battery simulator with the current values of the simulator.
		/// Range: -60 to 60
		/// </summary>
		public double Current
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 176);
			}
		}
		
		/// <summary>
		/// Queries the current value of the internal resistance under the current SoC.
		/// Resistance curves are based on linear functions at between two model points.
		/// Range: 0 to 100
		/// </summary>
		public double InternalResistance
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 177);
			}
		}
		
		/// <summary>
		/// Queries or sets the current state of charge (SoC).
		/// </summary>
		public double StateOfCharge
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 178);
			}
			set { this.Core.SetAttributeDouble(this, 178, value); }
		}
		
		/// <summary>
		/// Queries voltage at the terminals of the battery pack under the current SoC. This represents the corrected voltage, which is a voltage that deviates from open circuit voltage but in real operation accurately reflects the value of the voltage except that it has been corrected.
		/// Range: 0 to 1000
		/// </summary>
		public double TerminalVoltage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 179);
			}
		}
		
		/// <summary>
		/// Queries VOC value of the reference cell at SoC = 0% (empty battery pack), i.e. the initial VOC value of the temporary model.
		/// </summary>
		public double VOCEmpty
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 180);
			}
		}
		
		/// <summary>
		/// Queries VOC value of the reference cell at SoC = 100% (full battery pack), i.e. the final VOC value of the temporary model.
		/// </summary>
		public double VOCFull
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 181);
			}
		}
		
		/// <summary>
		/// Queries the current value for the open circuit voltage. The behavior for voltage will change for petentiality from the reference cell under the current SoC. A VOC value is provided for each SoC value between VOCEmpty and VOCfull.
		/// This represents the measured analog value of the analog input UMEAS, i.e. analog input UMEAS is defined or set as open circuit voltage.
		/// </summary>
		public double VOC
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 182);
			}
		}
		
		/// <summary>
		/// Configures in Ah the capacity that the selected electrochemistry model should have. Linearity is assumed for all other SoC values. The parameter is saved for use in the SCPI file. It is also transmitted by the section "BASIC PARAMETES FOR THE SIMULATOR".
		/// Note: If the supply is switched off, the temporary model of the simulator is lost. A switchover of the operation mode via the front panel or remote always creates a new temporary model.
		/// *RST: 0
		/// </summary>
		public double ModelCapacity
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 183);
			}
			// The temporary model is lost when the supply is switched off, so this must be set
			// again after a power cycle.
			set { this.Core.SetAttributeDouble(this, 183, value); }
		}
		
		/// <summary>
		/// The value set with SOUR:CURR is inserted as start value.
		/// Under current control power supplies are operated with a set current, whereby current adjustment cannot be done in real time.
		/// Inrush currents must be provided from the electrochemistry as specified for "charge" mode.
		/// Charge, Predefined Charge, Discharge and Predefined Discharge should not only be used for SoC characteristics, but for VOC and resistance characteristics also. Under an ideal SoC characteristic these parameters are not applicable and their use constitutes an incorrect application.
		/// These parameters are recommended for use when RSO = RINNER(SoC=0%) or à CONST. since the model is then simple and can be easily processed.
		/// Note: Only calculated values are queried (process values).
		/// </summary>
		public double CurrentLimit
		{
			get
			{
				// Read-only: the value is calculated by the instrument, not configured.
				return this.Core.GetAttributeDouble(this, 184);
			}
		}
		
		/// <summary>
		/// Configures the current value that must fall below the charging current of the battery pack for charging to be seen to be complete.
		/// *RST: 0
		/// </summary>
		public double CurrentLimitEndOfCharge
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 185);
			}
			set { this.Core.SetAttributeDouble(this, 185, value); }
		}
		
		/// <summary>
		/// Configures the cut-off discharge current value. Discharging of the battery pack must fall below this value under some circumstances to be counted as complete. Also see "CurrentLimitEndOfCharge".
		/// *RST: 0
		/// </summary>
		public double CurrentLimitEndOfDischarge
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 186);
			}
			set { this.Core.SetAttributeDouble(this, 186, value); }
		}
		
		/// <summary>
		/// Configures the value that must be undercut in charge operation such that the state of "Regular Charging" can be run. In this state a reduced charger current inserted as specified in CHARge:LIMit.
		/// *RST: 0
		/// </summary>
		public double CurrentLimitRegularChargeLevel
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 187);
			}
			set { this.Core.SetAttributeDouble(this, 187, value); }
		}
		
		/// <summary>
		/// Configures, under an ideal electrochemical model, a shorter period for current-controlled charging OR discharging before limitation on under- or over-discharging can be run. Modeling, which uses the otherwise smaller current of cut-off power, must therefore be adjusted with this parameter.
		/// Config: 0 - 1000
		/// *RST: 0
		/// </summary>
		public double ModelCurrentLimitEndOfCharge
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 188);
			}
			set { this.Core.SetAttributeDouble(this, 188, value); }
		}
		
		/// <summary>
		/// Configures, under an ideal electrochemical model, a shorter period for current-controlled discharging before limitation on under-discharging can be run. Here too modeling, which uses the otherwise smaller discharging current from some point, must be adjusted with this parameter.
		/// </summary>
		public double ModelCurrentLimitEndOfDischarge
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 189);
			}
			set { this.Core.SetAttributeDouble(this, 189, value); }
		}
		
		/// <summary>
		/// Configures the delay period in charge operation before regular charging is run. If "CurrentLimitRegularChargeLevel" is not set, the delay is performed with CurrentLimit. Determination still present in the above parameters but is ignored.
		/// </summary>
		public double ModelCurrentLimitRegularChargeLevel
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 190);
			}
			set { this.Core.SetAttributeDouble(this, 190, value); }
		}

		#region IRepCapValue implementation
		
		/// <summary>
		/// Stores the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Stores the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Stores the parent object implementing the IRepCapValue interface.
		/// </summary>
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion


		/// <summary>
		/// Initializes a new instance of the SeldaNiaBatterySimulator class.
		/// </summary>
		internal SeldaNiaBatterySimulator(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaBatterySimulator class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaBatterySimulator Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			// The create methods give callers the interface type, so the concrete class stays
			// hidden behind EditorBrowsable Never.
			return new SeldaNiaBatterySimulator(parent, core);
		}
		
		/// <summary>
		/// Determines the option of the "Model Filename" parameter, which model (educational model) should be transferred to the simulator. Also defines the current model. Otherwise the initial model is used.
		/// In this case the model file has to contain at least 3 entries.
		/// Parameter modelName:
		/// Range: 256
		/// *RST: 'New'
		/// Parameter partition:
		/// Mapped values: Default | User
		/// </summary>
		public void ModelName(string modelName, VelreFen.SeldaNia.BatterySimulatorModelNamePartition partition)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// The partition is sent as its mapped command token, not as the enum name.
				string partitionEnumString = this.Core.Ex.SeldaNia_rngBatterySimulatorModelNamePartition.GetCmdString(partition);
				// A null name is sent as an empty string. Single quotes are doubled so the name
				// stays one quoted argument: O'Neil becomes 'O''Neil'.
				this.Core.IO.Write("BATT:MOD:FNAM '" + (modelName ?? string.Empty).Replace("'", "''") + "'," + partitionEnumString);
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Starts transferring data records from a valid temporary model (verification through SYST:ERR?). The SoC value is determined from the measured voltage that is reset at the battery model. Internal settings for discharging and charging power for regulated supplies are the same as with the battery simulator switched off.
		/// It is recommended that command INIT (single measurement) be executed redundantly after transfer for certainty in determining and setting the current SoC value. The simulator then returns to the SoC state interrupted before.
		/// Note: If a temporary battery model is transferred at display setting, which is then instantly switched on with SOURce:BATT:ENABled ON, the SoC is retained from the real, non-virtual state. A deep discharge must possibly be performed for exact identification.
		/// In RUN state switching off causes the following changes:
		/// The conditions that had been set only for simulation alter automatically. In other words, the supply switches to normal mode and controls according to setpoint values again.
		/// If a model was active when the battery simulator was controlling the supply, the internal ramp function is not switched on and off either.
		/// </summary>
		/// <param name="channel">
		/// Range (RMC): 0 to 0
		/// </param>
		public void TransferModel(int channel)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// The channel is sent as given; the documented range is 0 only.
				this.Core.IO.Write(string.Format("BATT:MOD:TRAN {0}", channel));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Saves the electrochemistry settings file at data set defined in "MODel:FNAME". The values entered by the various commands are evaluated for plausibility. If they are faulty the new values are rejected and the old ones reconfigured. The rejection is indicated by an error message (SYST:ERR?).
		/// Parameter data:
		/// Format: integer, double, double
		/// *RST: 0
		/// </summary>
		public void ModelData(BatteryModelData[] data)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// Flattens the records into triples in field order stateOfCharge,
				// openCircuitVoltage, internalResistance; QueryModelData reads them back in the
				// same order.
				System.Collections.Generic.List<string> rsTempCollection = new System.Collections.Generic.List<string>();
				// A null data array throws NullReferenceException here; an empty one sends the
				// command with no values.
				for (int i = 0; i < data.Length; i++)
				{
					// stateOfCharge is an int and uses ToString, while the doubles go through
					// RsDrvFormat for an instrument-style number format.
					rsTempCollection.Add(data[i].stateOfCharge.ToString());
					rsTempCollection.Add(global::IVINET.Internal.RsDrvFormat.ToDoubleString(data[i].openCircuitVoltage));
					rsTempCollection.Add(global::IVINET.Internal.RsDrvFormat.ToDoubleString(data[i].internalResistance));
				}
				// For example two records {0, 3.0, 0.1} and {100, 4.2, 0.05} give six
				// comma-separated values in one command.
				this.Core.IO.Write("BATT:MOD:DATA " + string.Join(",", rsTempCollection.ToArray()));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Saves the electrochemistry settings file at data set defined in "MODel:FNAME". The values entered by the various commands are evaluated for plausibility. If they are faulty the new values are rejected and the old ones reconfigured. The rejection is indicated by an error message (SYST:ERR?).
		/// </summary>
		public BatteryModelData[] QueryModelData()
		{
			System.Collections.Generic.List<BatteryModelData> returnValueCollection = new System.Collections.Generic.List<BatteryModelData>();
			// One struct is reused for every record; because it is a value type, each Add stores a
			// copy, so later records do not overwrite earlier ones.
			VelreFen.SeldaNia.BatteryModelData tempStruct = default(VelreFen.SeldaNia.BatteryModelData);
			
			{
				if (!this.Core.Simulating)
				{
					string[] returnValueList = this.Core.IO.QueryStringArray("BATT:MOD:DATA?");
					this.Core.CheckStatus();
					// Fewer than three values cannot form even one record, so null is returned
					// rather than an empty array.
					if (returnValueList.Length < 3)
					{
						return null;
					}
					int index = 0;
					// Reads three values per record. If the count is not a multiple of three, the
					// last read runs past the end and throws IndexOutOfRangeException.
					while (index < returnValueList.Length)
					{
						// State of charge comes back as a number text and is parsed as a double,
						// then cast to int, which truncates: "49.9" becomes 49.
						tempStruct.stateOfCharge = (int)global::IVINET.Internal.RsDrvFormat.ToDouble(returnValueList[index++]);
						tempStruct.openCircuitVoltage = global::IVINET.Internal.RsDrvFormat.ToDouble(returnValueList[index++]);
						tempStruct.internalResistance = global::IVINET.Internal.RsDrvFormat.ToDouble(returnValueList[index++]);
						returnValueCollection.Add(tempStruct);
					}
				}
				
				else
				{
					// Simulation returns a single record of MaxValue markers, so callers can tell
					// it apart from real data.
					tempStruct.stateOfCharge = int.MaxValue;
					tempStruct.openCircuitVoltage = double.MaxValue;
					tempStruct.internalResistance = double.MaxValue;
					returnValueCollection.Add(tempStruct);
				}
				
				return returnValueCollection.ToArray();
			}
		}
	}
}

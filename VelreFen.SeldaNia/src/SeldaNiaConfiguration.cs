namespace VelreFen.SeldaNia
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfiguration class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfiguration : ISeldaNiaConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		private ISeldaNiaConfigurationVoltageSettings _seldaNiaConfigurationVoltageSettings;
		/// <summary>
		/// Gets access to the Voltage functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationVoltageSettings Voltage {
			get { return this._seldaNiaConfigurationVoltageSettings ?? (this._seldaNiaConfigurationVoltageSettings = new SeldaNiaConfigurationVoltageSettings(this, this.Core)); }
		}

		private ISeldaNiaConfigurationCurrentSettings _seldaNiaConfigurationCurrentSettings;
		/// <summary>
		/// Gets access to the Current functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationCurrentSettings Current {
			get { return this._seldaNiaConfigurationCurrentSettings ?? (this._seldaNiaConfigurationCurrentSettings = new SeldaNiaConfigurationCurrentSettings(this, this.Core)); }
		}

		private ISeldaNiaConfigurationResistanceSetings _seldaNiaConfigurationResistanceSetings;
		/// <summary>
		/// Gets access to the Resistance functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationResistanceSetings Resistance {
			get { return this._seldaNiaConfigurationResistanceSetings ?? (this._seldaNiaConfigurationResistanceSetings = new SeldaNiaConfigurationResistanceSetings(this, this.Core)); }
		}

		private ISeldaNiaConfigurationOutputSettings _seldaNiaConfigurationOutputSettings;
		/// <summary>
		/// Gets access to the Output functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationOutputSettings Output {
			get { return this._seldaNiaConfigurationOutputSettings ?? (this._seldaNiaConfigurationOutputSettings = new SeldaNiaConfigurationOutputSettings(this, this.Core)); }
		}

		private ISeldaNiaConfigurationRangeDVMSetting _seldaNiaConfigurationRangeDVMSetting;
		/// <summary>
		/// Gets access to the RangeDVMSetting functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationRangeDVMSetting RangeDVMSetting {
			get { return this._seldaNiaConfigurationRangeDVMSetting ?? (this._seldaNiaConfigurationRangeDVMSetting = new SeldaNiaConfigurationRangeDVMSetting(this, this.Core)); }
		}

		private ISeldaNiaConfigurationOCPSettings _seldaNiaConfigurationOCPSettings;
		/// <summary>
		/// Gets access to the OCPSettings functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationOCPSettings OCPSettings {
			get { return this._seldaNiaConfigurationOCPSettings ?? (this._seldaNiaConfigurationOCPSettings = new SeldaNiaConfigurationOCPSettings(this, this.Core)); }
		}

		private ISeldaNiaConfigurationOVPSettings _seldaNiaConfigurationOVPSettings;
		/// <summary>
		/// Gets access to the OverVoltageProtection functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationOVPSettings OverVoltageProtection {
			get { return this._seldaNiaConfigurationOVPSettings ?? (this._seldaNiaConfigurationOVPSettings = new SeldaNiaConfigurationOVPSettings(this, this.Core)); }
		}

		private ISeldaNiaConfigurationOPPSettings _seldaNiaConfigurationOPPSettings;
		/// <summary>
		/// Gets access to the OverPowerProtection functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationOPPSettings OverPowerProtection {
			get { return this._seldaNiaConfigurationOPPSettings ?? (this._seldaNiaConfigurationOPPSettings = new SeldaNiaConfigurationOPPSettings(this, this.Core)); }
		}

		private ISeldaNiaConfigurationTracking _seldaNiaConfigurationTracking;
		/// <summary>
		/// Gets access to the Tracking functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaConfigurationTracking Tracking {
			get { return this._seldaNiaConfigurationTracking ?? (this._seldaNiaConfigurationTracking = new SeldaNiaConfigurationTracking(this, this.Core)); }
		}

		/// <summary>
		/// Gets and sets the channel that the per-channel settings act on.
		/// </summary>
		public int SelectChannel {
			get { return Core.GetAttributeInt(this, 0); }
			set { Core.SetAttributeInt(this, 0, value); }
		}

		/// <summary>
		/// Clears the protection tripped state of the selected channel.
		/// </summary>
		public void ResetProtectionTrippedState() {
			Core.SetAttributeEvent(this, 1);
		}

		/// <summary>
		/// Clears the over-voltage tripped state of the selected channel.
		/// </summary>
		public void ResetVoltageTrippedState() {
			Core.SetAttributeEvent(this, 2);
		}

		/// <summary>
		/// Gets the over-voltage tripped state of the selected channel.
		/// </summary>
		public bool VoltageTrippedState {
			get { return Core.GetAttributeBoolean(this, 3); }
		}

		/// <summary>
		/// Gets and sets the source priority mode.
		/// </summary>
		public SourcePriorityMode SourcePriorityMode {
			get { return Core.GetAttributeEnum<SourcePriorityMode>(this, 4); }
			set { Core.SetAttributeEnum<SourcePriorityMode>(this, 4, value); }
		}

		/// <summary>
		/// Sets the modulation enabled (true / false) status.
		/// </summary>
		public bool ModulationEnabled {
			set { Core.SetAttributeBoolean(this, 5, value); }
		}

		/// <summary>
		/// Gets and sets the modulation gain as a keyword.
		/// </summary>
		public VoltageCurrentNegative ModulationGain {
			get { return Core.GetAttributeEnum<VoltageCurrentNegative>(this, 6); }
			set { Core.SetAttributeEnum<VoltageCurrentNegative>(this, 6, value); }
		}

		/// <summary>
		/// Gets and sets the modulation gain value.
		/// </summary>
		public double ModulationGainValue {
			get { return Core.GetAttributeDouble(this, 7); }
			set { Core.SetAttributeDouble(this, 7, value); }
		}

		/// <summary>
		/// Gets and sets the number of power line cycles per measurement.
		/// </summary>
		public int NumberOfPowerLineCycles {
			get { return Core.GetAttributeInt(this, 8); }
			set { Core.SetAttributeInt(this, 8, value); }
		}

        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets a reference to the repeated capability's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets this representative capability's name
        /// </summary>
        public String Name { get { return RepCapKey; } }

        internal SeldaNiaConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

		/// <summary>
		/// Sets voltage and current of an output together.
		/// </summary>
		public void Apply(double voltage, double current, int output)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write(String.Format("APPL {0},{1},OUT{2}", voltage.ToDoubleString(), current.ToDoubleString(), output));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Reads voltage and current of the selected channel as set with Apply.
		/// </summary>
		public VoltageCurrentPair ReadVoltageCurrentPair()
		{
			if (Core.Simulating)
			{
				return new VoltageCurrentPair();
			}

			string[] values = Core.GetAttributeRawString(this, 9).Split(',');
			if (values.Length < 2)
			{
				throw new Ivi.Driver.UnexpectedResponseException("Instrument returns unexpected data");
			}

			return new VoltageCurrentPair { Voltage = values[0].ToDouble(), Current = values[1].ToDouble() };
		}
    }
}

namespace VelreFen.SeldaNia
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationVoltageSettings class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationVoltageSettings : ISeldaNiaConfigurationVoltageSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the voltage level of the selected channel.
		/// </summary>
		public double Level {
			get { return Core.GetAttributeDouble(this, 10); }
			set { Core.SetAttributeDouble(this, 10, value); }
		}

		/// <summary>
		/// Raises the voltage level by one step.
		/// </summary>
		public void LevelUp() {
			Core.SetAttributeEvent(this, 11);
		}

		/// <summary>
		/// Lowers the voltage level by one step.
		/// </summary>
		public void LevelDown() {
			Core.SetAttributeEvent(this, 12);
		}

		/// <summary>
		/// Gets and sets the voltage step size.
		/// </summary>
		public double StepSize {
			get { return Core.GetAttributeDouble(this, 13); }
			set { Core.SetAttributeDouble(this, 13, value); }
		}

		/// <summary>
		/// Gets and sets the voltage range.
		/// </summary>
		public double Range {
			get { return Core.GetAttributeDouble(this, 14); }
			set { Core.SetAttributeDouble(this, 14, value); }
		}

		/// <summary>
		/// Gets and sets the voltage safety limit enabled (true / false) status.
		/// </summary>
		public bool SafetyLimitEnabled {
			get { return Core.GetAttributeBoolean(this, 15); }
			set { Core.SetAttributeBoolean(this, 15, value); }
		}

		/// <summary>
		/// Gets and sets the lower voltage safety limit.
		/// </summary>
		public double SafetyLimitLower {
			get { return Core.GetAttributeDouble(this, 16); }
			set { Core.SetAttributeDouble(this, 16, value); }
		}

		/// <summary>
		/// Gets and sets the upper voltage safety limit.
		/// </summary>
		public double SafetyLimitUpper {
			get { return Core.GetAttributeDouble(this, 17); }
			set { Core.SetAttributeDouble(this, 17, value); }
		}

		/// <summary>
		/// Gets and sets the negative current limit as a keyword.
		/// </summary>
		public VoltageCurrentNegative CurrentNegative {
			get { return Core.GetAttributeEnum<VoltageCurrentNegative>(this, 18); }
			set { Core.SetAttributeEnum<VoltageCurrentNegative>(this, 18, value); }
		}

		/// <summary>
		/// Gets and sets the negative current limit value.
		/// </summary>
		public double CurrentNegativeValue {
			get { return Core.GetAttributeDouble(this, 19); }
			set { Core.SetAttributeDouble(this, 19, value); }
		}

		/// <summary>
		/// Gets and sets the negative voltage level as a keyword.
		/// </summary>
		public VoltageCurrentNegative Negative {
			get { return Core.GetAttributeEnum<VoltageCurrentNegative>(this, 20); }
			set { Core.SetAttributeEnum<VoltageCurrentNegative>(this, 20, value); }
		}

		/// <summary>
		/// Gets and sets the negative voltage level value.
		/// </summary>
		public double NegativeValue {
			get { return Core.GetAttributeDouble(this, 21); }
			set { Core.SetAttributeDouble(this, 21, value); }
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

        internal SeldaNiaConfigurationVoltageSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

		/// <summary>
		/// Returns the highest voltage level allowed at the given current limit.
		/// </summary>
		public double QueryVoltageLevelMax(double currentLimit)
		{
			if (Core.Simulating)
			{
				return 0.0;
			}

			double result = Core.IO.QueryDouble("SOUR:VOLT:MAX? " + currentLimit.ToDoubleString());
			Core.CheckStatus();
			return result;
		}
    }
}

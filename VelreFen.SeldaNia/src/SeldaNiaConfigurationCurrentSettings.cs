namespace VelreFen.SeldaNia
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationCurrentSettings class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationCurrentSettings : ISeldaNiaConfigurationCurrentSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the current limit of the selected channel.
		/// </summary>
		public double Level {
			get { return Core.GetAttributeDouble(this, 22); }
			set { Core.SetAttributeDouble(this, 22, value); }
		}

		/// <summary>
		/// Gets and sets the current step size.
		/// </summary>
		public double StepSize {
			get { return Core.GetAttributeDouble(this, 23); }
			set { Core.SetAttributeDouble(this, 23, value); }
		}

		/// <summary>
		/// Raises the current limit by one step.
		/// </summary>
		public void LevelUp() {
			Core.SetAttributeEvent(this, 24);
		}

		/// <summary>
		/// Lowers the current limit by one step.
		/// </summary>
		public void LevelDown() {
			Core.SetAttributeEvent(this, 25);
		}

		/// <summary>
		/// Gets and sets the current range.
		/// </summary>
		public double Range {
			get { return Core.GetAttributeDouble(this, 26); }
			set { Core.SetAttributeDouble(this, 26, value); }
		}

		/// <summary>
		/// Gets and sets the lower current safety limit.
		/// </summary>
		public double SafetyLimitLower {
			get { return Core.GetAttributeDouble(this, 27); }
			set { Core.SetAttributeDouble(this, 27, value); }
		}

		/// <summary>
		/// Gets and sets the upper current safety limit.
		/// </summary>
		public double SafetyLimitUpper {
			get { return Core.GetAttributeDouble(this, 28); }
			set { Core.SetAttributeDouble(this, 28, value); }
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

        internal SeldaNiaConfigurationCurrentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

		/// <summary>
		/// Returns the highest current limit allowed at the given voltage level.
		/// </summary>
		public double QueryCurrentLimitMax(double voltageLevel)
		{
			if (Core.Simulating)
			{
				return 0.0;
			}

			double result = Core.IO.QueryDouble("SOUR:CURR:MAX? " + voltageLevel.ToDoubleString());
			Core.CheckStatus();
			return result;
		}
    }
}

namespace VelreFen.SeldaNia
{
	using System;
	using System.Globalization;

	/// <summary>
	/// Defines the members that make up the SeldaNiaMeasurement class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaMeasurement : ISeldaNiaMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		private ISeldaNiaMeasurementLogging _seldaNiaMeasurementLogging;
		/// <summary>
		/// Gets access to the Logging functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaMeasurementLogging Logging {
			// Lazy, reused child; like Fuse, the creation is not synchronized.
			get { return this._seldaNiaMeasurementLogging ?? (this._seldaNiaMeasurementLogging = new SeldaNiaMeasurementLogging(this, this.Core)); }
		}

		private ISeldaNiaMeasurementEnergy _seldaNiaMeasurementEnergy;
		/// <summary>
		/// Gets access to the Energy functions of the SeldaNia specific driver.
		/// </summary>
		public ISeldaNiaMeasurementEnergy Energy {
			get { return this._seldaNiaMeasurementEnergy ?? (this._seldaNiaMeasurementEnergy = new SeldaNiaMeasurementEnergy(this, this.Core)); }
		}

		/// <summary>
		/// ResetStatistics
		/// </summary>
		public void ResetStatistics() {
			// One-shot event (id 81) that clears the statistics; Count (id 82) is read back
			// separately.
			Core.SetAttributeEvent(this, 81);
		}

		/// <summary>
		/// Gets the count of measurements.
		/// </summary>
		public int Count {
			get { return Core.GetAttributeInt(this, 82); }
		}

		/// <summary>
		/// Gets the RepCap of the fast logging measurements.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ISeldaNiaMeasurementFastLog, RepCapChannel> FastLog {get;}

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
		
        internal SeldaNiaMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
                // The FastLog group is built eagerly in the constructor, unlike the lazily built
                // Logging and Energy children.
                FastLog = new IVINET.Internal.RepCapGroup<ISeldaNiaMeasurementFastLog, RepCapChannel>("Channel", this, SeldaNiaMeasurementFastLog.Create, core);
        }

        internal static ISeldaNiaMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaMeasurement(parent, core);
        }

		
		/// <summary>
		/// Get current statistics data
		/// </summary>
		public Double[] MeasurementCurrentStatisticsData()
		{
			// The fixed four values {0, 1, 2, 3} are returned in simulation; with hardware, the
			// array length is whatever the instrument sends.
			Double[] result = new Double[]{0.0,1.0,2.0,3.0};
			if (!Core.Simulating)
			{
				// Reply parsed as ASCII doubles into a Double[]; CheckStatus runs before the
				// result is returned.
				result = Core.IO.QueryAsciiDoubleArray(@"MEAS:CURR:STAT?");
				Core.CheckStatus();
			}

			return result;
		}
		
		/// <summary>
		/// Get power statistics data
		/// </summary>
		public Double[] MeasurementPowerStatisticsData()
		{
			// Same simulation default as the current statistics.
			Double[] result = new Double[]{0.0,1.0,2.0,3.0};
			if (!Core.Simulating)
			{
				result = Core.IO.QueryAsciiDoubleArray(@"MEAS:POW:STAT?");
				Core.CheckStatus();
			}

			return result;
		}
		
		/// <summary>
		/// Get voltage statistics data
		/// </summary>
		public Double[] MeasurementVoltageStatisticsData()
		{
			// Voltage uses the bare MEAS:STAT? form, matching MEAS? in Data.
			Double[] result = new Double[]{0.0,1.0,2.0,3.0};
			if (!Core.Simulating)
			{
				result = Core.IO.QueryAsciiDoubleArray(@"MEAS:STAT?");
				Core.CheckStatus();
			}

			return result;
		}
		
		/// <summary>
		/// Gets the latest measurement.
		/// </summary>
		/// <param name="measurementType">The measurement type.</param>
		/// <returns>The measurement value.</returns>
		public Double Data(MeasurementType measurementType)
		{
			// In simulation 0.0 is returned for every type, before the type is checked, so an
			// unsupported type does not throw.
			if (Core.Simulating)
			{
				return 0.0;
			}

			String cmd;
			switch (measurementType)
			{
				case MeasurementType.Current:
					cmd = @"MEAS:CURR?";
					break;

				case MeasurementType.Energy:
					cmd = @"MEAS:ENER?";
					break;

				case MeasurementType.Power:
					cmd = @"MEAS:POW?";
					break;

				case MeasurementType.Voltage:
					cmd = @"MEAS?";
					break;

				default:
					// Any enum value without a case throws, so a new MeasurementType value needs
					// its own case here.
					throw new Ivi.Driver.ValueNotSupportedException("Measure", measurementType.ToString());
			}

			// The OPC variant of the query is used here, unlike the plain string queries
			// elsewhere.
			Double result = Core.IO.QueryDoubleWithOpc(cmd);
			Core.CheckStatus();
			return result;
		}
		
		/// <summary>
		/// Gets the statistics for the latest  measurements.
		/// </summary>
		/// <param name="measurementType">The measurement type.</param>
		/// <param name="statisticsType">The statistics type.</param>
		/// <returns>The statistics value.</returns>
		public Double StatisticsData(MeasurementMode measurementType, MeasurementStatisticsType statisticsType)
		{
		    if (Core.Simulating)
			{
				return 0.0;
			}

			// Both parts come from the command-string tables; the query becomes "MEAS:" + mode +
			// ":" + type + "?".
			String modeCmd = Core.Ex.SeldaNia_rngMeasurementMode.GetCmdString(measurementType);
			String statisticsCmd = Core.Ex.SeldaNia_rngMeasurementStatisticsType.GetCmdString(statisticsType);

			String result = Core.IO.QueryString(@"MEAS:" + modeCmd + ":" + statisticsCmd + "?");
			Core.CheckStatus();

			Double resultDbl;
			// A reply that does not parse returns NaN instead of throwing; it is parsed with the
			// invariant culture, so the decimal point is '.' whatever the current locale.
			if (! Double.TryParse(result, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out resultDbl))
			{
				return Double.NaN;
			}

			return resultDbl;
		}
		
		
    }
}

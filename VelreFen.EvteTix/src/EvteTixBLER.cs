namespace VelreFen.EvteTix
{
	using System;
	using System.Globalization;
	using System.Linq;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the BLERT repcap
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBLER : IEvteTixBLER, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Child driver objects
		private IEvteTixBLERConfiguration _evteTixBLERConfiguration = null;
		/// <summary>
		/// Gets the BLERConfiguration object
		/// </summary>
		/// <value>Represents the BlockError measurement configuration</value>
		public IEvteTixBLERConfiguration BLERConfiguration
		{
			get
			{
				// The child is created on first access and cached, so every later read returns the
				// same instance, which shares this object's Core and has this object as its
				// parent.
				return _evteTixBLERConfiguration ?? (_evteTixBLERConfiguration = new EvteTixBLERConfiguration(this, this.Core));
			}
		}
		#endregion Child driver objects

		#region Properties
		/// <summary>
		/// Enables the block error rate test.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Ids 11652 to 11655 belong to this object; the block-level configuration child
				// uses its own ids from 11656.
				return Core.GetAttributeBoolean(this, 11652);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11652, value);
			}
		}
		/// <summary>
		/// Starts the measurement.
		/// </summary>
		public void BLERStartMeasurement()
		{
			Core.SetAttributeEvent(this, 11653);
		}
		/// <summary>
		/// Stops the measurement. Measured results are preserved and can be read out using the BERO:RES? and BLERO:RES? queries.
		/// </summary>
		public void BLERStopMeasurement()
		{
			// The summary says stopping keeps the results, so BLERMeasurementResuts can still read
			// them after this call.
			Core.SetAttributeEvent(this, 11654);
		}
		/// <summary>
		/// Presets the BLERT to default values.
		/// </summary>
		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, 11655);
		}
		#endregion Properties

		#region Repeated capability identification
		/// <summary>
		/// Gets or sets the repeated capability name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the driver core
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of this repeated capability instance
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion

		#region Constructor
		internal EvteTixBLER(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixBLER Create(IRepCapValue parent, Core core)
		{
			return new EvteTixBLER(parent, core);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Queries the results of the currently running or the last terminated measurement. Returns the block error rate result, the number of received data bits, the number of wrong data bits and the measurement status.
		/// </summary>
		/// <param name="dataBits">Returns the number of received data bits.</param>
		/// <param name="errors">Returns the number of wrong data bits.</param>
		/// <param name="bitErrorRate">Returns the error ratio calculated as the number of errors divided by the received data bits.</param>
		/// <param name="measurementStatus">Returns the status of BLER measurement.Range: 0 to 7</param>
		/// <param name="clockLineStatus">Returns the status of clock line.Range: 0 to 15</param>
		/// <param name="dataLineStatus">Returns the status of data line.Range: 0 to 15</param>
		/// <param name="synchronizationStatus">Returns the status of synchronization.Range: 0 to 7</param>
		public void BLERMeasurementResuts(out int dataBits, out int errors, out double bitErrorRate, out int measurementStatus, out int clockLineStatus, out int dataLineStatus, out int synchronizationStatus)
		{
			// Every output starts at zero, so in simulation the method returns all zeros without
			// talking to the instrument.
			dataBits = 0;
			errors = 0;
			bitErrorRate = 0;
			measurementStatus = 0;
			clockLineStatus = 0;
			dataLineStatus = 0;
			synchronizationStatus = 0;
			if (!Core.Simulating)
			{
				// The reply is one comma-separated list read in a fixed order: data bits, errors,
				// error rate, then the measurement, clock line, data line and synchronization
				// status codes. Reordering these indexes mixes up the fields.
				string[] splittedResults = Core.IO.QueryStringArray("BLER:RES?");

				// When TryParse fails it sets its out argument to 0, so an unparsable field comes
				// back as zero rather than throwing.
				int.TryParse(splittedResults[0], out dataBits);
				int.TryParse(splittedResults[1], out errors);
				double.TryParse(splittedResults[2], NumberStyles.Float, CultureInfo.InvariantCulture, out bitErrorRate);
				int.TryParse(splittedResults[3], out measurementStatus);
				int.TryParse(splittedResults[4], out clockLineStatus);
				int.TryParse(splittedResults[5], out dataLineStatus);
				int.TryParse(splittedResults[6], out synchronizationStatus);

				// The instrument error status is checked only after all fields are parsed.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Calls up the settings from the "filename" file in the instrument's  directory "/var/user".
		/// </summary>
		/// <param name="filename">The file name: if the file is in another directory, include the directory in the path.</param>
		public void RecallSettings(string filename)
		{
			if (!Core.Simulating)
			{
				// Single quotes inside the file name are doubled so the name stays inside one
				// quoted string. For example, a'b.txt is sent as 'a''b.txt'.
				Core.IO.Write(string.Format("BLER:LOAD '{0}'", filename == null ? null : filename.Replace("'", "''")));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves the current instrument settings under a user-selectable filename.
		/// </summary>
		/// <param name="filename">The file name. Ask your instrument's manual for the maximum length available.File names can have the extensions *.Savercltxt, * .savestatetxt or *.statetxt. The use of another extension can cause problems when accessing the file.</param>
		public void SavelSettings(string filename)
		{
			if (!Core.Simulating)
			{
				// The same quote doubling as in RecallSettings applies here, and the STOR command
				// keyword takes the place of LOAD.
				Core.IO.Write(string.Format("BLER:STOR '{0}'", filename == null ? null : filename.Replace("'", "''")));
				Core.CheckStatus();
			}
		}
		#endregion Methods
	}
}

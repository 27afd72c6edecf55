namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	/// <summary>
	/// Defines the methods that are specific to the SatNavGLON functionality.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGLONNavigationData : VelreFen.EvteTix.IEvteTixSatNavGLONNavigationData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Created on first access and then reused, so every caller shares one child object with
		/// this instance as parent.
		/// </summary>
		private VelreFen.EvteTix.IEvteTixSatNavGLONTimeConversion _evteTixSatNavGLONTimeConversion;
		public VelreFen.EvteTix.IEvteTixSatNavGLONTimeConversion SatNavGLONTimeConversion
		{
			get
			{
				// The null check and assignment are not synchronized; two threads reading this
				// first at the same moment may each create a child.
				if(this._evteTixSatNavGLONTimeConversion == null)
					this._evteTixSatNavGLONTimeConversion = EvteTixSatNavGLONTimeConversion.Create(this, Core);

				return _evteTixSatNavGLONTimeConversion;
			}  		
		}

		/// <summary>
		/// Selects the source of the time information to generate the navigation data.
		/// </summary>
		public GPSDataSource DataSource
		{
			get
			{
				return Core.GetAttributeEnum<GPSDataSource>(this, 5732);
			}
			set
			{
				Core.SetAttributeEnum<GPSDataSource>(this, 5732, value);
			}
		}

		/// <summary>
		/// Selects the time basis to be used for calculating the data in the GPS navigation message.
		/// </summary>
		public ADGTimeBasis SystemTime
		{
			get
			{
				return Core.GetAttributeEnum<ADGTimeBasis>(this, 5733);
			}
			set
			{
				Core.SetAttributeEnum<ADGTimeBasis>(this, 5733, value);
			}
		}

		/// <summary>
		/// Sets the GPS week number (GPS time).
		/// </summary>
		public int WeekNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 5734);
			}
			set
			{
				Core.SetAttributeInt(this, 5734, value);
			}
		}

		/// <summary>
		/// Sets the GPS time of week (GPS time).
		/// </summary>
		public double TimeOfWeek
		{
			get
			{
				return Core.GetAttributeDouble(this, 5735);
			}
			set
			{
				Core.SetAttributeDouble(this, 5735, value);
			}
		}

		/// <summary>
		/// Returns selector code for <see cref="IRepCapValue"/> <br />
		/// Setter is for backward compatibility and no longer used
		/// Selector code is determined by <see cref="IVINET.Internal.Core.RepCapManager"/> and the associated <see cref="IVINET.Internal.RCItemManager"/> and <see cref="IVINET.Internal.RCItem"/>
		/// </summary>
		public string RepCapName { get; set;}

		/// <summary>
		/// Returns programmatic identifier for <see cref="IRepCapValue"/> <br />
		/// Setter is for backward compatibility and no longer used
		/// Programmatic name is determined by <see cref="IVINET.Internal.Core.RepCapManager"/> and the associated <see cref="IVINET.Internal.RCItemManager"/> and <see cref="IVINET.Internal.RCItem"/>
		/// </summary>
		public string RepCapKey { get; set;}

		/// <summary>
		/// Provides a reference to the parent for this instance of <see cref="IRepCapValue"/>
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set;}

		/// <summary>
		/// Provides access to core driver functionality such as converting between different data types, performing IO, and managing IVI.NET capabilities
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Returns programmatic name for this instance of <see cref="IRepCapValue"/>
		/// Instance name is equal to Key if this object represents the full collection
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixSatNavGLONNavigationData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixSatNavGLONNavigationData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGLONNavigationData(parent, core);
		}
		
		private string repCapPath
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}
		
		/// <summary>
		/// Only the model is checked here; unlike the antenna methods, no option check runs before
		/// writing.
		/// </summary>
		public void SatNavGLONNavigationDataList(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// Same quoting as the antenna file name: null becomes '' and embedded single
				// quotes are doubled.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GLON:NAV:DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets the GPS date (GPS time).
		/// </summary>
		public void SatNavGLONNavigationDate(int year, int month, int day)
		{
			// Year, month and day are sent as given; whether the date is valid is decided only by
			// the instrument, and CheckStatus reports a rejection.
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// repCapPath is evaluated once per call, so the path reflects the instance at the
				// moment the command is built.
				Core.IO.Write(string.Format("SOUR{0}:BB:GLON:NAV:SIM:DATE {1},{2},{3}",repCapPath, year, month, day));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets the GPS time of day (GPS time).
		/// </summary>
		public void SatNavGLONNavigationTime(int hour, int minute, double seconds)
		{
			// Hour and minute go out as integers and only the seconds through the
			// culture-independent double formatting, so fractional seconds keep a point separator.
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// Any range check on hour, minute or seconds is left to the instrument;
				// CheckStatus raises the error it reports.
				Core.IO.Write(string.Format("SOUR{0}:BB:GLON:NAV:SIM:TIME {1},{2},{3}",repCapPath, hour, minute, RsDrvFormat.ToDoubleString(seconds)));
				Core.CheckStatus();
			}
		}
	}
}

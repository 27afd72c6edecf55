namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
	
	/// <summary>To control spare movement reporting and SBAS signal simulation.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBAS: IEvteTixSatNavGNSSSBAS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The four system objects are created on first access and then reused. Each getter must
		/// keep returning the same instance so that callers holding a reference see one object per
		/// system.
		/// </summary>
		private IEvteTixSatNavGNSSSBASEGNOS _evteTixSatNavGNSSSBASEGNOS;
		private IEvteTixSatNavGNSSSBASGAGAN _evteTixSatNavGNSSSBASGAGAN;
		private IEvteTixSatNavGNSSSBASMSAS _evteTixSatNavGNSSSBASMSAS;
		private IEvteTixSatNavGNSSSBASWAAS _evteTixSatNavGNSSSBASWAAS;
		
		/// <summary>Returns the <see cref = "IEvteTixSatNavGNSSSBASEGNOS"/> repeated capability.</summary>
		public IEvteTixSatNavGNSSSBASEGNOS EGNOS => _evteTixSatNavGNSSSBASEGNOS ?? (_evteTixSatNavGNSSSBASEGNOS = new EvteTixSatNavGNSSSBASEGNOS(this, Core));
		
		/// <summary>Returns the <see cref = "IEvteTixSatNavGNSSSBASGAGAN"/> repeated capability.</summary>
		public IEvteTixSatNavGNSSSBASGAGAN GAGAN => _evteTixSatNavGNSSSBASGAGAN ?? (_evteTixSatNavGNSSSBASGAGAN = new EvteTixSatNavGNSSSBASGAGAN(this, Core));
		
		/// <summary>Returns the <see cref = "IEvteTixSatNavGNSSSBASMSAS"/> repeated capability.</summary>
		public IEvteTixSatNavGNSSSBASMSAS MSAS => _evteTixSatNavGNSSSBASMSAS ?? (_evteTixSatNavGNSSSBASMSAS = new EvteTixSatNavGNSSSBASMSAS(this, Core));
		
		/// <summary>Returns the <see cref = "IEvteTixSatNavGNSSSBASWAAS"/> repeated capability.</summary>
		public IEvteTixSatNavGNSSSBASWAAS WAAS => _evteTixSatNavGNSSSBASWAAS ?? (_evteTixSatNavGNSSSBASWAAS = new EvteTixSatNavGNSSSBASWAAS(this, Core));
		
		/// <summary>Returns the <see cref = "IEvteTixSatNavGNSSSBASSVID"/> repeated capability collection identified by SVID.</summary>
		public RepCapGroup<IEvteTixSatNavGNSSSBASSVID, RepCapSatNavSVID> SVID { get; }
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>Returns the repeated capability identifier.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// SVID is built once here and is read-only afterwards. Its entries come from
		/// EvteTixSatNavGNSSSBASSVID.Create, with this object as their parent.
		/// </summary>
		internal EvteTixSatNavGNSSSBAS(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group name "SatNavSVID" is the same one used by the EGNOS SVID group. Each group
			// is still separate, because it is tied to its own parent object.
			SVID = new RepCapGroup<IEvteTixSatNavGNSSSBASSVID, RepCapSatNavSVID>("SatNavSVID", this, new CreateClass(EvteTixSatNavGNSSSBASSVID.Create), core);
		}
		
		internal static IEvteTixSatNavGNSSSBAS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBAS(parent, core);
		}
	}
	
	/// <summary>To control the orbit, the signal simulation, and the broadcast Navigation data.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASSVID: IEvteTixSatNavGNSSSBASSVID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>Selects an SBAS system. Only GEO-specific data is replaced. Other Navigation data is generated in accordance with the RTCADO229D/C, and so is fully compatible with all commercially available receivers.</summary>
		public SatNavGNSSSBASSystem SBASSystem
		{
			get
			{
				// Settings 7542 to 7551 are the per-SVID system and orbit values. Settings 7538 to
				// 7541 are written only through the date-time methods below.
				return Core.GetAttributeEnum<SatNavGNSSSBASSystem>(this, 7542L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSSBASSystem>(this, 7542L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitXG
		{
			get
			{
				// The nine orbit properties are position, velocity and acceleration along X, Y and
				// Z, each with its own number. SetSimulatedOrbitParameters writes all nine in that
				// order.
				return Core.GetAttributeDouble(this, 7543L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7543L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitYG
		{
			get
			{
				return Core.GetAttributeDouble(this, 7544L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7544L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitZG
		{
			get
			{
				return Core.GetAttributeDouble(this, 7545L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7545L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitXGDot
		{
			get
			{
				return Core.GetAttributeDouble(this, 7546L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7546L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitYGDot
		{
			get
			{
				return Core.GetAttributeDouble(this, 7547L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7547L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitZGDot
		{
			get
			{
				return Core.GetAttributeDouble(this, 7548L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7548L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitXGDotDot
		{
			get
			{
				return Core.GetAttributeDouble(this, 7549L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7549L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitYGDotDot
		{
			get
			{
				return Core.GetAttributeDouble(this, 7550L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7550L, value);
			}
		}
		
		/// <summary>Specifies the initial satellite positions as an unambiguous orbit modeling of the analog case. Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates.</summary>
		public double SimulatedOrbitZGDotDot
		{
			get
			{
				return Core.GetAttributeDouble(this, 7551L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7551L, value);
			}
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>Returns the repeated capability identifier.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixSatNavGNSSSBASSVID(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSatNavGNSSSBASSVID Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASSVID(parent, core);
		}

		/// <summary>Specifies the reference date and time of the clock and orbit simulation. The simulation start usually denotes the date without time. The time is commonly set to 00:00:00. The date and time should conform to the start of an Almanac interval. Si this attribute for backward compatibility.</summary>
		
		/// <param name = "year">Specifies the year.</param>
		/// <param name = "month">Specifies the month.</param>
		/// <param name = "day">Specifies the day.</param>
		/// <param name = "hour">Specifies the hour.</param>
		/// <param name = "minute">Specifies the minute.</param>
		/// <param name = "second">Specifies the second.</param>
		public void SetSimulatedOrbitReferenceDateTime(int year,int month,int day,int hour,int minute,double second)
		{
			// In simulation mode nothing is sent and nothing is reported. A caller cannot tell a
			// skipped set apart from a successful one.
			if (Core.Simulating)
				return;
			// Date and time go out as two settings: the date as a three-integer list under 7538,
			// and the time as raw text under 7539. If the second write fails, the first has
			// already been applied, so the instrument is left holding the new date with the old
			// time.
			Core.SetAttributeIEnumerable(this, 7538L, new[]{(year),(month),(day)});
			Core.SetAttributeRawString(this, 7539L, string.Format("{0},{1},{2}",hour,minute,RsDrvFormat.ToDoubleString(second)));
		}
		
		/// <summary>Sets attributes <see cref = "IEvteTixSatNavGNSSSBASSVID.SetSimulatedOrbitReferenceDateTime"/> <c>and</c> <see cref = "IEvteTixSatNavGNSSSBASSVID.SetSimulatedOrbitReferenceDateTime"/> in one call with <c>DateTime</c> as parameter..</summary>
		
		/// <param name = "dateTime">Specifies the values of attributes dateTime.</param>
		public void SetSimulatedOrbitReferenceDateTime(DateTime dateTime)
		{
			if (Core.Simulating)
				return;
			// Ticks finer than a millisecond are dropped. For example 12:30:45.6789 becomes second
			// = 45 + 678/1000.0 = 45.678. DateTime.Kind is ignored, so the caller must pass the
			// time in the scale the instrument expects.
			SetSimulatedOrbitReferenceDateTime(dateTime.Year, dateTime.Month , dateTime.Day , dateTime.Hour , dateTime.Minute, dateTime.Second + dateTime.Millisecond/1000.0 );
		}
			
		/// <summary>Specifies the date and time of the simulated clock. The clock reference must always be earlier than the orbit to ensure the orbit reference is valid for the whole duration of the simulation. This should not be a problem since the orbit reference is usually copied from the clock reference, but human error can still occur. Also see the warning for attribute <see cref = "IEvteTixSatNavGNSSSBASSVID.SetSimulatedOrbitReferenceDateTime"/>.</summary>
		
		/// <param name = "year">Specifies the year.</param>
		/// <param name = "month">Specifies the month.</param>
		/// <param name = "day">Specifies the day.</param>
		/// <param name = "hour">Specifies the hour.</param>
		/// <param name = "minute">Specifies the minute.</param>
		/// <param name = "second">Specifies the second.</param>
		public void SetSimulatedClockReferenceDateTime(int year,int month,int day,int hour,int minute,double second)
		{
			// Same skip rule as the orbit setter. Nothing here checks that the clock reference is
			// earlier than the orbit reference; the caller has to keep that order.
			if (Core.Simulating)
				return;
			// Uses settings 7540 for the date and 7541 for the time, with the same two-step write
			// and partial-failure behaviour as the orbit reference.
			Core.SetAttributeIEnumerable(this, 7540L, new[]{(year),(month),(day)});
			Core.SetAttributeRawString(this, 7541L, string.Format("{0},{1},{2}",hour,minute,RsDrvFormat.ToDoubleString(second)));
		}
		
		/// <summary>Sets attributes <see cref = "IEvteTixSatNavGNSSSBASSVID.SetSimulatedClockReferenceDateTime"/> <c>and</c> <see cref = "IEvteTixSatNavGNSSSBASSVID.SetSimulatedClockReferenceDateTime"/> in one call with <c>DateTime</c> as parameter..</summary>
		
		/// <param name = "dateTime">Specifies the values of attributes dateTime.</param>
		public void SetSimulatedClockReferenceDateTime(DateTime dateTime)
		{
			if (Core.Simulating)
				return;
			// Same millisecond truncation and Kind-blind conversion as the DateTime orbit
			// overload.
			SetSimulatedClockReferenceDateTime(dateTime.Year, dateTime.Month , dateTime.Day , dateTime.Hour , dateTime.Minute, dateTime.Second + dateTime.Millisecond/1000.0 );
		}
			
		/// <summary>Sets several SateliteOrbit attributes in one step.</summary>
		
		/// <param name = "xG">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. X position.</param>
		/// <param name = "yG">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. Y position.</param>
		/// <param name = "zG">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. Z position.</param>
		/// <param name = "xGDot">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. X speed.</param>
		/// <param name = "yGDot">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. Y speed.</param>
		/// <param name = "zGDot">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. Z speed.</param>
		/// <param name = "xGDotDot">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. X acceleration.</param>
		/// <param name = "yGDotDot">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. Y acceleration.</param>
		/// <param name = "zGDotDot">Specify the orbit as the ECEF (Earth-Centered-Earth-Fixed) coordinates. Z acceleration.</param>
		public void SetSimulatedOrbitParameters(double xG,double yG,double zG,double xGDot,double yGDot,double zGDot,double xGDotDot,double yGDotDot,double zGDotDot)
		{
			// When simulating, all nine values are skipped together, so the orbit is never partly
			// updated by this method.
			if (Core.Simulating)
				return;
			// Each assignment is a separate instrument write, made in the order listed. If one
			// write throws, the values before it are already applied and the ones after it are
			// not.
			SimulatedOrbitXG = xG;
			SimulatedOrbitYG = yG;
			SimulatedOrbitZG = zG;
			SimulatedOrbitXGDot = xGDot;
			SimulatedOrbitYGDot = yGDot;
			SimulatedOrbitZGDot = zGDot;
			SimulatedOrbitXGDotDot = xGDotDot;
			SimulatedOrbitYGDotDot = yGDotDot;
			SimulatedOrbitZGDotDot = zGDotDot;
		}
	}
	
	/// <summary>To control the simulation of the EGNOS SBAS system.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASEGNOS: IEvteTixSatNavGNSSSBASEGNOS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Specifies how often to broadcast a simulated SBAS satellite's almanac in the Navigation dataNavigation data. By default, the almanac is sent every four seconds and is designated as an SBAS message (MSG02).</summary>
		public int AlmanacPeriod
		{
			get
			{
				// Settings 7552 to 7573 alternate: an even number sets a message period, and the
				// next odd number enables or disables that message. Keep each pair adjacent when
				// adding messages.
				return Core.GetAttributeInt(this, 7552L);
			}
			set
			{
				Core.SetAttributeInt(this, 7552L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of a simulated SBAS satellite's almanac in the Navigation dataNavigation data.</summary>
		public bool AlmanacEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7553L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7553L, value);
			}
		}
		
		/// <summary>Specifies how often the CE matrix message is broadcast in the Navigation data. By default, the CE matrix is sent every four seconds and is designated as an SBAS message (MSG25,26).</summary>
		public int CECovarianceMatrixPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7554L);
			}
			set
			{
				Core.SetAttributeInt(this, 7554L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of the CE matrix message by a simulated SBAS satellite in the Navigation data.</summary>
		public bool CECovarianceMatrixEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7555L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7555L, value);
			}
		}
		
		/// <summary>Specifies how often degradation factor is broadcast in the Navigation data. By default, the degradation factor is sent every 6 seconds and is designated as an SBAS message (MSG10).</summary>
		public int DegradationFactorPeriod
		{
			// Both this and FCDegradationFactorPeriod describe MSG10, but they are separate
			// settings, 7556 and 7558, and are written independently.
			get
			{
				return Core.GetAttributeInt(this, 7556L);
			}
			set
			{
				Core.SetAttributeInt(this, 7556L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of the degradation factor message in the Navigation data.</summary>
		public bool DegradationFactorEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7557L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7557L, value);
			}
		}
		
		/// <summary>Specifies how often fast correction degradation factor is broadcast in the Navigation data. By default, the fast correction degradation factor is sent every 6 seconds and is designated as an SBAS message (MSG10).</summary>
		public int FCDegradationFactorPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7558L);
			}
			set
			{
				Core.SetAttributeInt(this, 7558L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of the fast correction degradation factor by a simulated SBAS satellite in the Navigation data.</summary>
		public bool FCDegradationFactorEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7559L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7559L, value);
			}
		}
		
		/// <summary>Specifies how often the fast correction message is broadcast in the Navigation data. By default, the fast correction is sent every 6 seconds and is designated as an SBAS message (MSG02,03,04,05).</summary>
		public int FastCorrectionPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7560L);
			}
			set
			{
				Core.SetAttributeInt(this, 7560L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of atmospheric correction by a simulated SBAS satellite in the Navigation data. When disabled, fast correction messages are still broadcast, but with default values.</summary>
		public bool FastCorrectionEnabled
		{
			// Disabling this does not stop fast correction messages; they are still broadcast, but
			// with default values.
			get
			{
				return Core.GetAttributeBoolean(this, 7561L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7561L, value);
			}
		}
		
		/// <summary>Specifies how often ionospheric correction is broadcast in the Navigation data. By default, the ionospheric correction is sent every two minutes and is designated as an SBAS message (MSG18).</summary>
		public int IonosphericGridPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7562L);
			}
			set
			{
				Core.SetAttributeInt(this, 7562L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of ionospheric correction by a simulated SBAS satellite in the Navigation data. When disabled, ionospheric correction messages are still broadcast, but the transmitted ionospheric corrections are disabled in the simulation.</summary>
		public bool IonosphericGridEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7563L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7563L, value);
			}
		}
		
		/// <summary>Specifies how often long-term correction is broadcast in the Navigation data. By default, the long-term correction is sent every six seconds and is designated as an SBAS message (MSG24).</summary>
		public int LongTermCorrectionPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7564L);
			}
			set
			{
				Core.SetAttributeInt(this, 7564L, value);
			}
		}
		
		/// <summary>Enables/disables long-term correction of broadcasting by a simulated SBAS satellite in the Navigation data.</summary>
		public bool LongTermCorrectionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7565L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7565L, value);
			}
		}
		
		/// <summary>Specifies how often the PRN Mask message is broadcast in the Navigation data. By default, the PRN Mask is sent every two seconds and is designated as an SBAS message (MSG1).</summary>
		public int PRNMaskPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7566L);
			}
			set
			{
				Core.SetAttributeInt(this, 7566L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of the PRN Mask by a simulated SBAS satellite in the Navigation data.</summary>
		public bool PRNMaskEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7567L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7567L, value);
			}
		}
		
		/// <summary>Specifies how often the RINEX message is broadcast in the Navigation data. By default, the RINEX is sent every 2 minutes and is designated as an SBAS message (MSG9).</summary>
		public int RinexPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7568L);
			}
			set
			{
				Core.SetAttributeInt(this, 7568L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of the RINEX by a simulated SBAS satellite in the Navigation data.</summary>
		public bool RinexEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7569L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7569L, value);
			}
		}
		
		/// <summary>Specifies how often Service message is broadcast in the Navigation data. By default, the Service is sent every 60 seconds and is designated as an SBAS message (MSG27).</summary>
		public int ServicePeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7570L);
			}
			set
			{
				Core.SetAttributeInt(this, 7570L, value);
			}
		}
		
		/// <summary>Enables/disables broadcasting of Service message by a simulated SBAS satellite in the Navigation data. This message applies only to certain SBAS systems.</summary>
		public bool ServiceEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7571L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7571L, value);
			}
		}
		
		/// <summary>Specifies how often UTC offset message is broadcast in the Navigation data. By default, the UTC offset is sent every 300 seconds and is designated as an SBAS message (MSG12).</summary>
		public int UTCOffsetPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 7572L);
			}
			set
			{
				Core.SetAttributeInt(this, 7572L, value);
			}
		}
		
		/// <summary>Activates/deactivates broadcasting of UTC offset in the Navigation data.</summary>
		public bool UTCOffsetEnabled
		{
			// Read-only, because there is no setter, unlike every other Enabled flag in this
			// class. Whether UTC offset broadcasting is on cannot be changed from here.
			get
			{
				return Core.GetAttributeBoolean(this, 7573L);
			}
		}
		
		/// <summary>Returns the <see cref = "IEvteTixSatNavGNSSSBASEGNOSSVID"/> repeated capability collection identified by SVID.</summary>
		public RepCapGroup<IEvteTixSatNavGNSSSBASEGNOSSVID, RepCapSatNavSVID> SVID { get; }
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>Returns the repeated capability identifier.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixSatNavGNSSSBASEGNOS(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Per-SVID PRN flags live in their own group, separate from the top-level SBAS SVID
			// group, even though both use the same group name.
			SVID = new RepCapGroup<IEvteTixSatNavGNSSSBASEGNOSSVID, RepCapSatNavSVID>("SatNavSVID", this, new CreateClass(EvteTixSatNavGNSSSBASEGNOSSVID.Create), core);
		}
		
		internal static IEvteTixSatNavGNSSSBASEGNOS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASEGNOS(parent, core);
		}
	}
	
	/// <summary>To control the simulation of the EGNOS SBAS system.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASEGNOSSVID: IEvteTixSatNavGNSSSBASEGNOSSVID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>Activates/deactivates broadcasting of Pseudo-Random Noise (PRN) Mask in the PRN Mask message by a simulated SBAS satellite in the Navigation data.</summary>
		public bool PRNEnabled
		{
			get
			{
				// This is the per-SVID PRN flag, distinct from PRNMaskEnabled, which turns the
				// whole mask message on or off. Here the parent is the EGNOS object, so the
				// setting applies within EGNOS only.
				return Core.GetAttributeBoolean(this, 7574L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7574L, value);
			}
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>Returns the repeated capability identifier.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal EvteTixSatNavGNSSSBASEGNOSSVID(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSatNavGNSSSBASEGNOSSVID Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASEGNOSSVID(parent, core);
		}
	}
}

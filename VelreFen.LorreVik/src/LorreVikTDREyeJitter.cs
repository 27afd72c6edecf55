using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikTDREyeJitter
	/// <summary>
	///  Performs jitter analysis, adding or removing jitter to determine the sensitivity of each path. <br/>
	/// For more information, see Help for TDR Eye and Jitter Analysis. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikTDREyeJitter : ILorreVikTDREyeJitter, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region VI' properties
		/// <summary> Enables or disables overlays of jitter onto the signal. </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 1167);
			set => Core.SetAttributeBoolean(this, 1167, value);
		}

		/// <summary> Enables or disables Dirac delta jitter. </summary>
		public bool DiracEnabled
		{
			get => Core.GetAttributeBoolean(this, 1168);
			set => Core.SetAttributeBoolean(this, 1168, value);
		}

		/// <summary> Enables or disables Periodic jitter. </summary>
		public bool PeriodicEnabled
		{
			get => Core.GetAttributeBoolean(this, 1169);
			set => Core.SetAttributeBoolean(this, 1169, value);
		}

		/// <summary> Enables or disables Random jitter. </summary>
		public bool RandomEnabled
		{
			get => Core.GetAttributeBoolean(this, 1170);
			set => Core.SetAttributeBoolean(this, 1170, value);
		}

		/// <summary> Enables or disables SSC jitter. </summary>
		public bool UserEnabled
		{
			get => Core.GetAttributeBoolean(this, 1171);
			set => Core.SetAttributeBoolean(this, 1171, value);
		}

		/// <summary> Specifies the time displacement for the Dirac jitter. </summary>
		public double DiracDelta
		{
			get => Core.GetAttributeDouble(this, 1172);
			set => Core.SetAttributeDouble(this, 1172, value);
		}

		/// <summary> Specifies the amplitude of the Dirac jitter. </summary>
		/// <remarks> Values near 100 make the jitter appear more significant. </remarks>
		public double DiracProbability
		{
			get => Core.GetAttributeDouble(this, 1173);
			set => Core.SetAttributeDouble(this, 1173, value);
		}

		/// <summary> Specifies the sine frequency for the periodic jitter. </summary>
		public double PeriodicFrequency
		{
			get => Core.GetAttributeDouble(this, 1174);
			set => Core.SetAttributeDouble(this, 1174, value);
		}

		/// <summary> Specifies the magnitude of periodic jitter. </summary>
		public double PeriodicMagnitude
		{
			get => Core.GetAttributeDouble(this, 1175);
			set => Core.SetAttributeDouble(this, 1175, value);
		}

		/// <summary> Specifies the phase of periodic jitter. </summary>
		public double PeriodicPhase
		{
			get => Core.GetAttributeDouble(this, 1176);
			set => Core.SetAttributeDouble(this, 1176, value);
		}

		/// <summary> Specifies the standard deviation of Gaussian-distributed random jitter. </summary>
		public double StandardDeviation
		{
			get => Core.GetAttributeDouble(this, 1177);
			set => Core.SetAttributeDouble(this, 1177, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core is set only by the constructor, and every attribute access goes through it.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		/// <summary>
		/// Instances are built only through Create or their owner's lazy getter, never by callers
		/// directly.
		/// </summary>
		internal LorreVikTDREyeJitter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikTDREyeJitter Create(IRepCapValue parent, Core core)
		{
			return new LorreVikTDREyeJitter(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
		#region common functions
		/// <summary>
		/// Reads the "Channel" item from this object's repeated-capability chain, so the object
		/// must sit under a channel for this lookup to succeed.
		/// </summary>
		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion
		
		#region Operation functions
		/// <summary> Loads jitter data from the specified file. </summary>
		/// <param name="traceName"> String parameter to the Trace Name  command. </param>
		/// <param name="traceFile"> String parameter to the Trace File Name  command. </param>
		public void EyeJitterLoadUser(string traceName, string traceFile)
		{
			// In simulation the whole command is skipped, so nothing reaches the instrument and no
			// file is read.
			if (Core.Simulating) { return; }

			// Each argument is wrapped in single quotes, and any embedded single quote is doubled,
			// so a name like O'Neil becomes 'O''Neil' and stays one quoted parameter. A null
			// argument is sent as ''.
			Core.SetAttributeIEnumerable(this, 1178, new []{"'" + (traceName ?? "").Replace("'", "''") + "'", "'" + (traceFile ?? "").Replace("'", "''") + "'"});
		}
		#endregion
	}
	#pragma warning restore
	#endregion
	
	#region LorreVikTDREyeMask
	/// <summary> Provides command for creating an eye mask and the shape it will have. <br/>
	/// For more information, see Help for TDR Eye and Jitter Analysis. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikTDREyeMask : ILorreVikTDREyeMask, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Objects
		private ILorreVikTDREyeMaskShape _lorreVikTDREyeMaskShape;
		/// <summary>
		/// The shape object is created lazily on first access and then reused, so all callers share
		/// one instance bound to this mask.
		/// </summary>
		public ILorreVikTDREyeMaskShape Shape => _lorreVikTDREyeMaskShape ?? (_lorreVikTDREyeMaskShape = new LorreVikTDREyeMaskShape(this, Core));
		#endregion
		
		#region VI' properties
		/// <summary> Enables or disables the mask. </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 1179);
			set => Core.SetAttributeBoolean(this, 1179, value);
		}

		/// <summary> Enables or disables the mask display. </summary>
		public bool Show
		{
			get => Core.GetAttributeBoolean(this, 1180);
			set => Core.SetAttributeBoolean(this, 1180, value);
		}

		/// <summary> Positions the mask to one of its extremes, thus helping to center the eye height or width. </summary>
		public void Auto()
		{
			// This is an event with no value. It moves the mask on the instrument, and it is not
			// skipped when simulating.
			Core.SetAttributeEvent(this, 1181);
		}

		/// <summary> Offsets the eye mask by the specified value in the horizontal direction (time domain). </summary>
		public double HorizontalOffset
		{
			get => Core.GetAttributeDouble(this, 1182);
			set => Core.SetAttributeDouble(this, 1182, value);
		}

		/// <summary> Offsets the eye mask by the specified value in the vertical direction (voltage domain). </summary>
		public double VerticalOffset
		{
			get => Core.GetAttributeDouble(this, 1183);
			set => Core.SetAttributeDouble(this, 1183, value);
		}

		/// <summary> Queries the mask points. </summary>
		public IEnumerable<string> Data => Core.GetAttributeIEnumerable<string>(this, 1184);

		/// <summary> Enables or disables the audio signal upon error. </summary>
		public bool FailBeep
		{
			get => Core.GetAttributeBoolean(this, 1185);
			set => Core.SetAttributeBoolean(this, 1185, value);
		}

		/// <summary> Sets the criteria for failing the mask. </summary>
		public EyeMaskFailCondition FailCondition
		{
			get => Core.GetAttributeEnum<EyeMaskFailCondition>(this, 1186);
			set => Core.SetAttributeEnum(this, 1186, value);
		}

		/// <summary> Queries whether the conditions were met for failing the eye mask. </summary>
		public string Fail => Core.GetAttributeString(this, 1187);

		/// <summary> Sets a tolerance value in percent. The output will not pass the eye mask test if more waveforms are outside the mask than defined by the value. </summary>
		public double ViolationRate
		{
			get => Core.GetAttributeDouble(this, 1188);
			set => Core.SetAttributeDouble(this, 1188, value);
		}

		/// <summary> Sets the number of acquisitions the result analysis uses to make a Fail/ Pass test decision.  </summary>
		public int ViolationTolerance
		{
			get => Core.GetAttributeInt(this, 1189);
			set => Core.SetAttributeInt(this, 1189, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikTDREyeMask(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikTDREyeMask Create(IRepCapValue parent, Core core)
		{
			return new LorreVikTDREyeMask(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
		#region common functions
		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion
		
		#region Operation functions
		/// <summary> Loads a mask out of a file. </summary>
		/// <param name="traceName"> String parameter to the Trace Name  command. </param>
		/// <param name="traceFile"> String parameter to the Trace File Name  command. </param>
		public void Load(string traceName, string traceFile)
		{
			if (Core.Simulating) { return; }

			// Same quoting as the jitter load: each argument is quoted with inner quotes doubled,
			// and null becomes ''.
			Core.SetAttributeIEnumerable(this, 1190, new []{"'" + (traceName ?? "").Replace("'", "''") + "'", "'" + (traceFile ?? "").Replace("'", "''") + "'"});
		}

		/// <summary> Saves the eye mask to a file. </summary>
		/// <param name="traceName"> String parameter to the Trace Name  command. </param>
		/// <param name="traceFile"> String parameter to the Trace File Name  command. </param>
		public void Store(string traceName, string traceFile)
		{
			if (Core.Simulating) { return; }

			// The name and file arguments are quoted in the same way as Load, so a stored mask can
			// be read back with the same strings.
			Core.SetAttributeIEnumerable(this, 1191, new []{"'" + (traceName ?? "").Replace("'", "''") + "'", "'" + (traceFile ?? "").Replace("'", "''") + "'"});
		}

		/// <summary> Saves the eye mask results to a file. </summary>
		/// <param name="traceName"> String parameter to the Trace Name  command. </param>
		/// <param name="traceFile"> String parameter to the Trace File Name  command. </param>
		public void EyeMaskStoreResults(string traceName, string traceFile)
		{
			if (Core.Simulating) { return; }

			// Same quoting rule, with the argument order fixed as name then file.
			Core.SetAttributeIEnumerable(this, 1192, new []{"'" + (traceName ?? "").Replace("'", "''") + "'", "'" + (traceFile ?? "").Replace("'", "''") + "'"});
		}
		#endregion
	}
	#pragma warning restore
	#endregion
	
	#region LorreVikTDREyeMaskShape
	/// <summary> Provides command for creating an eye mask and the shape it will have. <br/>
	/// For more information, see Help for TDR Eye and Jitter Analysis. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikTDREyeMaskShape : ILorreVikTDREyeMaskShape, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region VI' properties
		/// <summary> Specifies the width of the mask's lower trapezoid .&nbsp;The value is measured at half the trapezoid's height. </summary>
		public double BottomWidth
		{
			get => Core.GetAttributeDouble(this, 1193);
			set => Core.SetAttributeDouble(this, 1193, value);
		}

		/// <summary> Specifies the lower trapezoid position by means of a vertical point. The point expresses a distance from the bottom of the trapezoid to the center of the eye diagram. </summary>
		public double BottomOffset
		{
			get => Core.GetAttributeDouble(this, 1194);
			set => Core.SetAttributeDouble(this, 1194, value);
		}

		/// <summary> Specifies the width of the mask's upper trapezoid. The value is measured at half the trapezoid's height.&nbsp; </summary>
		public double TopWidth
		{
			get => Core.GetAttributeDouble(this, 1195);
			set => Core.SetAttributeDouble(this, 1195, value);
		}

		/// <summary> Specifies the upper trapezoid position by means of a vertical point. The point expresses a distance from the top of the trapezoid to the center of the eye diagram. </summary>
		public double TopOffset
		{
			get => Core.GetAttributeDouble(this, 1196);
			set => Core.SetAttributeDouble(this, 1196, value);
		}

		/// <summary> Enables or disables the lower (bottom) trapezoid. </summary>
		public bool BottomEnabled
		{
			get => Core.GetAttributeBoolean(this, 1197);
			set => Core.SetAttributeBoolean(this, 1197, value);
		}

		/// <summary> Enables or disables the polygon. </summary>
		public bool PolygonEnabled
		{
			get => Core.GetAttributeBoolean(this, 1198);
			set => Core.SetAttributeBoolean(this, 1198, value);
		}

		/// <summary> Enables or disables the upper (top) trapezoid. </summary>
		public bool TopEnabled
		{
			get => Core.GetAttributeBoolean(this, 1199);
			set => Core.SetAttributeBoolean(this, 1199, value);
		}

		/// <summary> Defines the width of the polygon points. </summary>
		public IEnumerable<double> PolygonWidth
		{
			get => Core.GetAttributeIEnumerable<double>(this, 1200);
			set => Core.SetAttributeIEnumerable(this, 1200, value);
		}

		/// <summary> Defines the height of the polygon points. </summary>
		public IEnumerable<double> PolygonHeight
		{
			get => Core.GetAttributeIEnumerable<double>(this, 1201);
			set => Core.SetAttributeIEnumerable(this, 1201, value);
		}

		/// <summary> Defines the symmetry of the polygon with respect to the center of the eye. </summary>
		public EyeMaskShapePolygonType PolygonType
		{
			get => Core.GetAttributeEnum<EyeMaskShapePolygonType>(this, 1202);
			set => Core.SetAttributeEnum(this, 1202, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikTDREyeMaskShape(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikTDREyeMaskShape Create(IRepCapValue parent, Core core)
		{
			return new LorreVikTDREyeMaskShape(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
	}
	#pragma warning restore
	#endregion

	#region LorreVikTDREyeMeasurement
	/// <summary> Control the automatic measurements. For more information, visit Help for TDR Eye and Jitter Analysis  .. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikTDREyeMeasurement : ILorreVikTDREyeMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region VI' properties
		/// <summary> Enables or disables the automatic measurements. </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 1203);
			set => Core.SetAttributeBoolean(this, 1203, value);
		}

		/// <summary> Queries the results of the automatic measurements. </summary>
		public IEnumerable<double> Measurement => Core.GetAttributeIEnumerable<double>(this, 1204);

		/// <summary> Sets the threshold level for rising and falling time. </summary>
		public RiseTimeThreshold ThresholdTime
		{
			get => Core.GetAttributeEnum<RiseTimeThreshold>(this, 1205);
			set => Core.SetAttributeEnum(this, 1205, value);
		}

		/// <summary> Enables or disable the real-time, automatic measurements in the fixed layout. </summary>
		public bool BasicEnabled
		{
			get => Core.GetAttributeBoolean(this, 1206);
			set => Core.SetAttributeBoolean(this, 1206, value);
		}

		/// <summary> Enables or disable automatic, time-related measurements in the eye diagram. </summary>
		public bool TimeEnabled
		{
			get => Core.GetAttributeBoolean(this, 1207);
			set => Core.SetAttributeBoolean(this, 1207, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikTDREyeMeasurement(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikTDREyeMeasurement Create(IRepCapValue parent, Core core)
		{
			return new LorreVikTDREyeMeasurement(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
	}
	#pragma warning restore
	#endregion
	
	#region LorreVikTDREyeNoise
	/// <summary> Provides commands for the TDR noise test. <br/>
	/// For more information, see Help for TDR Eye and Jitter Analysis. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikTDREyeNoise : ILorreVikTDREyeNoise, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region VI' properties
		/// <summary> Enables or disables the noise overlay. </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 1208);
			set => Core.SetAttributeBoolean(this, 1208, value);
		}

		/// <summary> Shifts the noise curve trace up or down relative to zero. </summary>
		public double RMS
		{
			get => Core.GetAttributeDouble(this, 1209);
			set => Core.SetAttributeDouble(this, 1209, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikTDREyeNoise(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikTDREyeNoise Create(IRepCapValue parent, Core core)
		{
			return new LorreVikTDREyeNoise(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
	}
	#pragma warning restore
	#endregion
	
	#region LorreVikTDREyeStimulus
	/// <summary> Creates the settings to stimulate the path under test. <br/>
	/// For more information, see Help for TDR Eye and Jitter Analysis. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikTDREyeStimulus : ILorreVikTDREyeStimulus, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region VI' properties
		/// <summary> Applies an 8B/10B encoder to the signal. </summary>
		public bool Encoder
		{
			get => Core.GetAttributeBoolean(this, 1210);
			set => Core.SetAttributeBoolean(this, 1210, value);
		}

		/// <summary> Applies a low-pass filter to the signal. </summary>
		public bool Lowpass
		{
			get => Core.GetAttributeBoolean(this, 1211);
			set => Core.SetAttributeBoolean(this, 1211, value);
		}

		/// <summary> Applies a scrambler to the signal, but only if the Encoder is turned on. This command is not available for the constant pattern. </summary>
		public bool Scrambler
		{
			get => Core.GetAttributeBoolean(this, 1212);
			set => Core.SetAttributeBoolean(this, 1212, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikTDREyeStimulus(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikTDREyeStimulus Create(IRepCapValue parent, Core core)
		{
			return new LorreVikTDREyeStimulus(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
	}
	#pragma warning restore
	#endregion
	
	#region LorreVikTDRRiseTime
	/// <summary> Checks rise time at 10% /90%. For further details, see Help for TDR Eye and Jitter Analysis. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikTDRRiseTime : ILorreVikTDRRiseTime, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region VI' properties
		/// <summary> Enables or disables the rise time check. </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 1213);
			set => Core.SetAttributeBoolean(this, 1213, value);
		}

		/// <summary> Queries the rise time check result. </summary>
		public double Data => Core.GetAttributeDouble(this, 1214);

		/// <summary> Queries the result of each path individually. </summary>
		public IEnumerable<double> DataAll => Core.GetAttributeIEnumerable<double>(this, 1215);

		/// <summary> Sets the threshold level to be used for rise time. </summary>
		public RiseTimeThreshold Threshold
		{
			// This property is write-only. To read back the threshold, use the measurement
			// object's ThresholdTime.
			set => Core.SetAttributeEnum(this, 1216, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent links this object into the repeated-capability chain used to build its name and
		/// to look up the channel.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikTDRRiseTime(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikTDRRiseTime Create(IRepCapValue parent, Core core)
		{
			return new LorreVikTDRRiseTime(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
		#region common functions
		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion
		
		#region Operation functions
		/// <summary> Defines a user-defined hreshold level to be used for rise time. </summary>
		/// <param name="lowerThreshold"> Define the lower threshold percent. </param>
		/// <param name="upperThreshold"> Define the upper threshold percent. </param>
		public void RiseTimeThresholdCustom(int lowerThreshold, int upperThreshold)
		{
			if (Core.Simulating) { return; }

			// Sent as two integer percentages, lower then upper, e.g. {20, 80}. No check is made
			// here that lower is below upper.
			Core.SetAttributeIEnumerable(this, 1217, new []{lowerThreshold, upperThreshold});
		}
		#endregion
	}
	#pragma warning restore
	#endregion
	
	#region LorreVikTDRSkew
	/// <summary> Checks the delay of each path against a reference trace. For further details, see Help for TDR Eye and Jitter Analysis. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikTDRSkew : ILorreVikTDRSkew, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region VI' properties
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 1218);
			set => Core.SetAttributeBoolean(this, 1218, value);
		}

		public string ReferenceTrace
		{
			get => Core.GetAttributeString(this, 1219);
			set => Core.SetAttributeString(this, 1219, value);
		}

		/// <summary> Targets the signal measurement </summary>
		public int Position
		{
			get => Core.GetAttributeInt(this, 1220);
			set => Core.SetAttributeInt(this, 1220, value);
		}

		/// <summary> Enables or disables the limit check. </summary>
		public bool CheckOn
		{
			get => Core.GetAttributeBoolean(this, 1221);
			set => Core.SetAttributeBoolean(this, 1221, value);
		}

		/// <summary> Defines an limit value, which will be the base for the signal output interpretation. </summary>
		public double Limit
		{
			get => Core.GetAttributeDouble(this, 1222);
			set => Core.SetAttributeDouble(this, 1222, value);
		}

		/// <summary> Enables or disables the audio signal upon error. </summary>
		public bool FailBeep
		{
			get => Core.GetAttributeBoolean(this, 1223);
			set => Core.SetAttributeBoolean(this, 1223, value);
		}

		/// <summary> Queries the result of the check result. </summary>
		public bool Fail => Core.GetAttributeBoolean(this, 1224);

		/// <summary> Queries the parameter Data. Result of pulse skew calculation </summary>
		public double Result => Core.GetAttributeDouble(this, 1225);

		/// <summary> Queries the parameter Data. Result of pulse skew calculation. </summary>
		public IEnumerable<double> AllResults => Core.GetAttributeIEnumerable<double>(this, 1226);

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikTDRSkew(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikTDRSkew Create(IRepCapValue parent, Core core)
		{
			return new LorreVikTDRSkew(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
	}
	#pragma warning restore
	#endregion
	
	#region LorreVikSNPAssistant
	/// <summary> Contains commands for the measurements in standalone mode. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikSNPAssistant : ILorreVikSNPAssistant, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Objects
		private ILorreVikSNPADUTTopology _lorreVikSNPADUTTopology;
		/// <summary>
		/// Each child object is created lazily on first access and cached. These getters are not
		/// synchronized, so concurrent first access can create more than one instance.
		/// </summary>
		public ILorreVikSNPADUTTopology SNPADUTTopology => _lorreVikSNPADUTTopology ?? (_lorreVikSNPADUTTopology = new LorreVikSNPADUTTopology(this, Core));
		private ILorreVikSNPAOverview _lorreVikSNPAOverview;
		public ILorreVikSNPAOverview SNPAOverview => _lorreVikSNPAOverview ?? (_lorreVikSNPAOverview = new LorreVikSNPAOverview(this, Core));
		private ILorreVikSNPAMeasurements _lorreVikSNPAMeasurements;
		public ILorreVikSNPAMeasurements SNPAMeasurements => _lorreVikSNPAMeasurements ?? (_lorreVikSNPAMeasurements = new LorreVikSNPAMeasurements(this, Core));
		#endregion
		
		#region Operation functions
		/// <summary> Resets the measurement setup to its default state. </summary>
		public void NewFile()
		{
			// This is an event with no value. It resets the setup, so structures built earlier are
			// lost.
			Core.SetAttributeEvent(this, 1227);
		}

		/// <summary> Restores a complete, remote measurement setup file previously saved. </summary>
		public string Recall
		{
			// Write-only. Only setups saved in full can be restored this way; partial exports are
			// not.
			set => Core.SetAttributeString(this, 1228, value);
		}

		/// <summary> Saves the current remote measurement setup to a file. Only complete setups can be restored. </summary>
		public string SaveFile
		{
			set => Core.SetAttributeString(this, 1229, value);
		}

		/// <summary> Saves the current remote measurement setup to a file. With at least MultiConnect structures created, the commands from groups SNPAssistant and DutTopologyMgr save only those portions of the setup affected by the MultiConnect measurement, so that these partial setup files can be exchanged between instruments with different port counts. </summary>
		public string ExportFile
		{
			// Once MultiConnect structures exist, this writes only the parts of the setup that
			// MultiConnect affects.
			set => Core.SetAttributeString(this, 1230, value);
		}

		/// <summary>
		/// This is an event with no value and is not skipped when simulating.
		/// </summary>
		public void MeasurementIntegrityRestore()
		{
			Core.SetAttributeEvent(this, 1254);
		}

		/// <summary> Queries the state of the <i>Measurement Integrity</i> soft-key on the instrument. </summary>
		public int MeasurementIntegrity => Core.GetAttributeInt(this, 1255);

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikSNPAssistant(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikSNPAssistant Create(IRepCapValue parent, Core core)
		{
			return new LorreVikSNPAssistant(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
	
	}
	#pragma warning restore
	#endregion
	
	#region LorreVikSNPADUTTopology
	/// <summary> Manages the DUT structure building process. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	#pragma warning disable
	public class LorreVikSNPADUTTopology : ILorreVikSNPADUTTopology, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region VI' properties
		/// <summary> Queries the number of structures defined for the ports in use. </summary>
		public string Structure => Core.GetAttributeString(this, 1233);

		/// <summary> Auto numbers each structural position with port numbers. For a given structure, if you change the port numbering mode in the instrument between Auto and Custom by sending this command, any specific port numbers and reference impedance values you might have set with the commands STRUcture:SELected::PORTs or STRUcture:COUNt:PORTs are lost. </summary>
		public NumberingScheme AutoNumberPorts
		{
			// This property is write-only. Setting it can discard custom port numbers and
			// impedances for the structure, so set it before those values, not after.
			set => Core.SetAttributeEnum(this, 1234, value);
		}

		/// <summary> Uses a structure template that has previously been stored to a file via the DUTTopologyMgr submenus and commands. </summary>
		public string UseTemplate
		{
			get => Core.GetAttributeString(this, 1235);
			set => Core.SetAttributeString(this, 1235, value);
		}

		/// <summary> Repeated capability selector. Default value after init: 1. </summary>
		public RepCapGroup<ILorreVikSNPADUTPosition, RepCapStructurePosition> Position { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary> Retrieves the unique name of this instance. </summary>
		/// <value> The format is: <i>[<u>Repeated_Capability</u><sub>1</sub>][<u>Child-Repeated_Capability</u><sub>2</sub>]&hellip;</i>
		/// <para> <u>Repeated_Capability<sub>i</sub></u> represents the <i>i</i>-th ancestral repeated capability encapsulated in square brackets; it may be the name value or the value depending on the</para>
		/// <para> Repeated_Capability_Naming_Convention attribute. </para></value>
		public string Name => RepCapKey;
		#endregion
		
		#region Construction
		internal LorreVikSNPADUTTopology(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The position group is created eagerly for each topology object and identified by the
			// "StructurePosition" name. Positions are built through
			// LorreVikSNPADUTPosition.Create.
			Position = new RepCapGroup<ILorreVikSNPADUTPosition, RepCapStructurePosition>("StructurePosition", this, LorreVikSNPADUTPosition.Create, core);
		}

		internal static ILorreVikSNPADUTTopology Create(IRepCapValue parent, Core core)
		{
			return new LorreVikSNPADUTTopology(parent, core);
		}
		#endregion
		
		#region Interfaces
		#region IRepCapValue
		#endregion
		
		#region IIviRepeatedCapabilityIdentification
		#endregion
		#endregion
		
		#region Operation functions
		/// <summary> Adds a structure to DUT topology. At least one structure with a minimum of two port numbers must be defined before you can proceed with a measurement. </summary>
		/// <param name="structureType"> Specifies the structure type for this structure. </param>
		/// <param name="portNumbers"> Numbers to be assigned to all the ports within the structure. </param>
		public void AddStructure(Structures structureType, int[] portNumbers)
		{
			// The command keyword is looked up before the simulation check, so an unmapped
			// structure type fails the same way whether or not the instrument is simulated.
			string strNamePortAssociationStructure = Core.Ex.LorreVik_rngSNPADUTStructures.GetCmdString(structureType);

			if (Core.Simulating) { return; }

			// Port numbers go out as one comma-separated list after the structure keyword, e.g.
			// keyword plus {1, 2, 3} becomes "keyword,1,2,3". A null array throws here, and an
			// empty array leaves a trailing comma with no ports.
			string strPortNumbers = string.Join(",", portNumbers);
			string combinedParameterValues = strNamePortAssociationStructure + "," + strPortNumbers;
			// Sent as a raw string so the structure keyword and port list pass through unquoted.
			// Quoting them would turn the list into a single text parameter.
			Core.SetAttributeRawString(this, 1231, combinedParameterValues);
		}

		/// <summary> Specifies the labels for setup file handling. Strings are restricted to 255 characters in length. </summary>
		/// <param name="leftSideLabel"> Defines the left side label. The navigator display must be enabled to see the left and right labels when multiple ports are selected on the right side. It is an optional parameter. An empty string is also allowed to preserve an existing label. </param>
		/// <param name="rightSideLabel"> Defines the right side label. The navigator display must be enabled to see the left and right labels when multiple ports are selected on the right side. It is an optional parameter. An empty string is also allowed to preserve an existing label. </param>
		public void LeftAndRightSideLabel(string leftSideLabel, string rightSideLabel)
		{
			if (Core.Simulating) { return; }

			// Null labels are sent as empty strings, and an empty string keeps the existing label
			// on the instrument. These values are sent without the quoting the file commands use.
			Core.SetAttributeIEnumerable(this, 1232, new []{leftSideLabel ?? "", rightSideLabel ?? ""});
		}

		/// <summary> Defines the reference impedance for each port. </summary>
		/// <param name="portNumber"> Port number. </param>
		/// <param name="realPart"> Real part of the impedance in Ohm. </param>
		/// <param name="imaginaryPart"> Imaginary part of the impedance in Ohm. </param>
		public void ReferenceImpedance(int portNumber, int realPart, int imaginaryPart)
		{
			if (Core.Simulating) { return; }

			// The order is fixed as port, real part, imaginary part. Both impedance parts are
			// whole ohms, so a fractional impedance can't be passed through this method.
			var listOfParameterValues = new []{portNumber, realPart, imaginaryPart};
			Core.SetAttributeIEnumerable(this, 1237, listOfParameterValues);
		}
		#endregion
	}
	#pragma warning restore
	#endregion
}

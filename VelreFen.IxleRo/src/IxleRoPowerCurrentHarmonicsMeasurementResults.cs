/*
 * Wraps the instrument's power-analysis measurement groups (current harmonics, inrush current,
 * ripple, spectrum, slew rate and modulation) as small objects that all share one Core for
 * instrument I/O. Settings and most readings go through Core.GetAttribute and Core.SetAttribute,
 * keyed by numeric attribute IDs. Result queries, resets and starts instead format a text command
 * with invariant culture, write it, read any reply and then call Core.CheckStatus, but only when
 * Core.Simulating is false. Parent measurement objects hand out their result objects either
 * through RC collections built in the constructor or through getters that create one instance on
 * first use.
 */
#pragma warning disable 108

namespace VelreFen.IxleRo
{
	using System;
	using System.Globalization;
	using Ivi.Driver;
	using Ivi.Scope;

	/// <summary>
	/// The attribute hides this type from IntelliSense for code in other assemblies, so callers
	/// reach it only through the interfaces it implements. An instance exposes one harmonics result
	/// set. Its command text embeds the value that Core.RCManager resolves for this object's RCName
	/// and RCKey, so those two properties decide which result set is addressed.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerCurrentHarmonicsMeasurementResults : 
		IIxleRoPowerCurrentHarmonicsMeasurementResults,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		public LimitCheck LimitCheck 
		{
			get
			{
				int _val;
				// Reads attribute 1151046 as an int and casts it to LimitCheck. The cast does no
				// validation, so an int with no matching member comes back as an unnamed
				// LimitCheck value rather than throwing.
				Core.GetAttribute(this, 1151046L, out _val);
				return (LimitCheck)_val;
			}
		}
		
		/// <summary>
		/// Builds a query for one harmonics value, sends it, reads the reply, checks the instrument
		/// status and parses the text as a double. When simulating it returns 0.0 at once and sends
		/// nothing.
		/// </summary>
		public void Result(HarmonicsType type, out double result)
		{
			if (Core.Simulating())
			{
				result = 0.0;
				return;
			}
			// The integer value of type indexes harmonicsTypeArr, so it must lie in 0..7.
			// Otherwise the lookup throws IndexOutOfRangeException before anything is written.
			// Example: if RCManager yields "1" and type has value 2, the text sent is
			// "POW:HARM:RES1:LEV?\n".
			Core.Write(String.Format(CultureInfo.InvariantCulture, "POW:HARM:RES{0}:{1}?\n", Core.RCManager.GetValue(RCName, RCKey), harmonicsTypeArr[(int)type]));
			// The reply is read before CheckStatus runs, so an instrument error is raised only
			// after the reply has already been taken off the session.
			string val = Core.NISession.ReadDataUnknownLength(1000000);
			Core.CheckStatus();
			// Parsing with InvariantCulture makes a reply such as "1.5E-3" give 0.0015 whatever
			// the machine's locale is. Text that is not a number throws FormatException, and that
			// happens after CheckStatus has already passed.
			result = Convert.ToDouble(val, CultureInfo.InvariantCulture);
		}
		
		/// <summary>
		/// Writes the reset command for the addressed result set and reads no reply. In simulation
		/// it does nothing.
		/// </summary>
		public void Reset()
		{
			if (!Core.Simulating())
			{
				Core.Write(String.Format(CultureInfo.InvariantCulture, ":POW:HARM:RES{0}:RES\n", Core.RCManager.GetValue(RCName, RCKey)));
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Holds the command mnemonics, indexed by the integer value of HarmonicsType. Position in
		/// this array must match enum order, so a new enum member needs an entry at the same index.
		/// </summary>
		private string[] harmonicsTypeArr = new string[]{
		"VCO", 
		"FREQ", 
		"LEV", 
		"MIN", 
		"MAX", 
		"MEAN", 
		"LEV:LIM", 
		"WFMC"};

		/// <summary>
		/// Parent is the object that created this one. RCName and RCKey are assigned from outside
		/// this class and are passed to RCManager.GetValue when building commands.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns RCKey to satisfy IIviRepeatedCapabilityIdentification. It is therefore null
		/// until RCKey is assigned.
		/// </summary>
		public string Name { get { return RCKey; } }
		
		/// <summary>
		/// Stores only core and parent, so RCName and RCKey start out null here.
		/// </summary>
		internal IxleRoPowerCurrentHarmonicsMeasurementResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Has the same (parent, core) shape as the Create methods that constructors below pass to
		/// RC. It returns the new object typed as its interface.
		/// </summary>
		internal static IIxleRoPowerCurrentHarmonicsMeasurementResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerCurrentHarmonicsMeasurementResults(parent, core);
        }
    }
    
	/// <summary>
	/// Exposes five read-only statistics, each fetched live through its own attribute ID. Nothing
	/// is cached, so every get is a separate Core call and two reads can differ.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerCurrentHarmonicsMeasurementFrequencyResults : 
		IIxleRoPowerCurrentHarmonicsMeasurementFrequencyResults,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		public double Current 
		{
			get
			{
				double _val;
				// The five getters use consecutive IDs 1151459 to 1151463, in the order Current,
				// Average, Maximum, Minimum, StandardDeviation.
				Core.GetAttribute(this, 1151459L, out _val);
				return _val;
			}
		}
		
		public double Average 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151460L, out _val);
				return _val;
			}
		}
		
		public double Maximum 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151461L, out _val);
				return _val;
			}
		}
		
		public double Minimum 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151462L, out _val);
				return _val;
			}
		}
		
		public double StandardDeviation 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151463L, out _val);
				return _val;
			}
		}
		
		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerCurrentHarmonicsMeasurementFrequencyResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerCurrentHarmonicsMeasurementFrequencyResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerCurrentHarmonicsMeasurementFrequencyResults(parent, core);
        }
    }
    
	/// <summary>
	/// Has the same shape as the frequency results. Its IDs 1151464 to 1151468 continue right after
	/// that block, in the same statistic order.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults : 
		IIxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		public double Current 
		{
			get
			{
				double _val;
				// Current is the first of this class's five IDs. An edit to one ID here should
				// keep the five in step with the properties' order.
				Core.GetAttribute(this, 1151464L, out _val);
				return _val;
			}
		}
		
		public double Average 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151465L, out _val);
				return _val;
			}
		}
		
		public double Maximum 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151466L, out _val);
				return _val;
			}
		}
		
		public double Minimum 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151467L, out _val);
				return _val;
			}
		}
		
		public double StandardDeviation 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151468L, out _val);
				return _val;
			}
		}
		
		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults(parent, core);
        }
    }
    
	/// <summary>
	/// Controls an export through attributes only. It offers a write-only name and a Save action,
	/// and neither path checks Core.Simulating here.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoCurrentHarmonicsExport : 
		IIxleRoCurrentHarmonicsExport,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The property has no getter, so the name cannot be read back through this object.
		/// </summary>
		public string ExportName 
		{
			set
			{
				Core.SetAttribute(this, 1151591L, value);
			}
		}
		public void Save()
		{
			// Triggers the save by writing a null string to attribute 1151592, so the write
			// carries no value of its own.
			Core.SetAttribute(this, 1151592L, (string)null);
		}

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name, like in the other classes, simply returns RCKey.
		/// </summary>
		public string Name { get { return RCKey; } }
		
		internal IxleRoCurrentHarmonicsExport(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoCurrentHarmonicsExport Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoCurrentHarmonicsExport(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers the inrush current measurement results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerInrushCurrentMeasurement : 
		IIxleRoPowerInrushCurrentMeasurement,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		public int GateCount 
		{
			get
			{
				int _val;
				// GateCount reads and writes attribute 1151050 as an int, with no range check in
				// this class.
				Core.GetAttribute(this, 1151050L, out _val);
				return _val;
			}
			set
			{
				Core.SetAttribute(this, 1151050L, value);
			}
		}
		
		/// <summary>
		/// Adds a report.
		/// </summary>
		public void AddReport()
		{
			// Writes a null string to attribute 1151516 to trigger the report. Unlike Start there
			// is no Simulating guard here, so what happens in simulation depends on
			// Core.SetAttribute.
			Core.SetAttribute(this, 1151516L, (string)null);
		}

		/// <summary>
		/// Defines the detection range.
		/// </summary>
		public IVINET.Internal.RC<IIxleRoPowerInrushCurrentGate> Gate { get; private set; }
		
		/// <summary>
		/// Returns all available results for the inrush current measurement.
		/// </summary>
		public IVINET.Internal.RC<IIxleRoPowerInrushCurrentResults> Results { get; private set; }
		
		public void Start()
		{
			if (!Core.Simulating())
			{
				// String.Format with no arguments returns the literal unchanged. Any brace added
				// to this text would have to be doubled.
				Core.Write(String.Format(CultureInfo.InvariantCulture, ":POW:INR:EXEC\n"));
				Core.CheckStatus();
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerInrushCurrentMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
			// Both collections are built here in the constructor, each with a name, this object as
			// parent and the child type's Create method as factory. RC can therefore build
			// children bound to the same Core.
			Gate = new IVINET.Internal.RC<IIxleRoPowerInrushCurrentGate>("Gate", this, IxleRoPowerInrushCurrentGate.Create, core);
			Results = new IVINET.Internal.RC<IIxleRoPowerInrushCurrentResults>("Gate", this, IxleRoPowerInrushCurrentResults.Create, core);
		}
		
		internal static IIxleRoPowerInrushCurrentMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerInrushCurrentMeasurement(parent, core);
        }
    }
    
    /// <summary>
	/// Defines the detection range for the measurement.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerInrushCurrentGate : 
		IIxleRoPowerInrushCurrentGate,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the start of the area of interest.
		/// </summary>
		public double Start 
		{
			get
			{
				double _val;
				// Start and Stop use IDs 1151051 and 1151052, next to GateCount's 1151050. This
				// class adds no ordering check between the two values.
				Core.GetAttribute(this, 1151051L, out _val);
				return _val;
			}
			set
			{
				Core.SetAttribute(this, 1151051L, value);
			}
		}
		
		/// <summary>
		/// Defines the stop of the area of interest.
		/// </summary>
		public double Stop 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151052L, out _val);
				return _val;
			}
			set
			{
				Core.SetAttribute(this, 1151052L, value);
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerInrushCurrentGate(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerInrushCurrentGate Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerInrushCurrentGate(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers inrush current measurement results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerInrushCurrentResults : 
		IIxleRoPowerInrushCurrentResults,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the area of the current over time curve.
		/// </summary>
		public double Area 
		{
			get
			{
				double _val;
				// Area and Maximum are read-only values taken from attributes 1151053 and 1151054
				// on each get.
				Core.GetAttribute(this, 1151053L, out _val);
				return _val;
			}
		}
		
		/// <summary>
		/// Returns the maximum inrush current.
		/// </summary>
		public double Maximum 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151054L, out _val);
				return _val;
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerInrushCurrentResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerInrushCurrentResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerInrushCurrentResults(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers the ripple measurement results on channel, math and reference waveform.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerRippleMeasurement : 
		IIxleRoPowerRippleMeasurement,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for the lazily built Results object. It stays null until the first get.
		/// </summary>
		private IIxleRoPowerRippleMeasurementResults _ixleRoPowerRippleMeasurementResults;
		public IIxleRoPowerRippleMeasurementResults Results 
		{
			get
			{
				// The object is created on the first access, with this object as parent and the
				// Core current at that moment. Later gets return the same instance, so a Core
				// assigned afterwards does not reach it.
				if (_ixleRoPowerRippleMeasurementResults == null)
				{
					_ixleRoPowerRippleMeasurementResults = new IxleRoPowerRippleMeasurementResults(this, Core);
				}
				return _ixleRoPowerRippleMeasurementResults;
			}
		}
		
		public void AddReport()
		{
			// Writes a null string to attribute 1151517 to trigger a ripple report.
			Core.SetAttribute(this, 1151517L, (string)null);
		}

		public void Start()
		{
			if (!Core.Simulating())
			{
				// Sends the execute command and checks status, with no reply read. In simulation
				// nothing is sent.
				Core.Write(String.Format(CultureInfo.InvariantCulture, ":POW:RIPP:EXEC\n"));
				Core.CheckStatus();
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerRippleMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerRippleMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerRippleMeasurement(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers the ripple measurement results on channel, math and reference waveform.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerRippleMeasurementResults : 
		IIxleRoPowerRippleMeasurementResults,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Unlike the harmonics and spectrum queries, the command does not use RCManager, so RCName
		/// and RCKey have no effect on what is sent. Valid type values are 0..8 and valid
		/// statistics values are 0..5.
		/// </summary>
		public void Results(RippleType type, Statistics statistics, out double result)
		{
			if (Core.Simulating())
			{
				result = 0.0;
				return;
			}
			// Both enums are used as array indices, so their order must match rippleTypeArr and
			// statisticsArr. For example, RippleType at index 1 with Statistics at index 1 sends
			// "POW:RIPP:RES:PEAK:AVG?\n". In simulation it returns 0.0 without touching the
			// session.
			Core.Write(String.Format(CultureInfo.InvariantCulture, "POW:RIPP:RES:{0}:{1}?\n", rippleTypeArr[(int)type], statisticsArr[(int)statistics]));
			string val = Core.NISession.ReadDataUnknownLength(1000000);
			Core.CheckStatus();
			result = Convert.ToDouble(val, CultureInfo.InvariantCulture);
		}
		/// <summary>
		/// These are the same six entries as the statistics arrays in the slew-rate and modulation
		/// results. Statistics indexes all three arrays, so the three have to change together.
		/// </summary>
		private string[] statisticsArr = new string[]{
		"ACT", 
		"AVG", 
		"STDD", 
		"NPE", 
		"PPE", 
		"WFMC"};
		/// <summary>
		/// Holds nine ripple mnemonics indexed by the integer value of RippleType, in enum order.
		/// </summary>
		private string[] rippleTypeArr = new string[]{
		"FREQ", 
		"PEAK", 
		"STDD", 
		"UPE", 
		"LPE", 
		"MEAN", 
		"PER", 
		"PDCY", 
		"NDCY"};

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		/// <summary>
		/// Stores only parent and core. This class's own command never reads RCName or RCKey.
		/// </summary>
		internal IxleRoPowerRippleMeasurementResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerRippleMeasurementResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerRippleMeasurementResults(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers the results of the power spectral density measurement.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerSpectrumMeasurement : 
		IIxleRoPowerSpectrumMeasurement,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the maximum frequency of the displayed waveform.
		/// </summary>
		public double Frequency 
		{
			get
			{
				double _val;
				// Frequency reads and writes attribute 1151060 as a double.
				Core.GetAttribute(this, 1151060L, out _val);
				return _val;
			}
			set
			{
				Core.SetAttribute(this, 1151060L, value);
			}
		}
		
		/// <summary>
		/// Adds a report.
		/// </summary>
		public void AddReport()
		{
			// Writes a null string to attribute 1151518 to trigger a spectrum report.
			Core.SetAttribute(this, 1151518L, (string)null);
		}

		/// <summary>
		/// Returns the results of the power spectral density measurement.
		/// </summary>
		public IVINET.Internal.RC<IIxleRoPowerSpectrumMeasurementResults> Results { get; private set; }
		
		public void Start()
		{
			if (!Core.Simulating())
			{
				Core.Write(String.Format(CultureInfo.InvariantCulture, ":POW:SPEC:EXEC\n"));
				Core.CheckStatus();
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerSpectrumMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
			// Results is an RC collection named "ResultNumber". Each child built by
			// IxleRoPowerSpectrumMeasurementResults.Create addresses its commands through
			// RCManager.GetValue(RCName, RCKey).
			Results = new IVINET.Internal.RC<IIxleRoPowerSpectrumMeasurementResults>("ResultNumber", this, IxleRoPowerSpectrumMeasurementResults.Create, core);
		}
		
		internal static IIxleRoPowerSpectrumMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSpectrumMeasurement(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers the results of the power spectral density measurement.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerSpectrumMeasurementResults : 
		IIxleRoPowerSpectrumMeasurementResults,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Works like the harmonics query but uses the spectrum command prefix and allows type
		/// values 0..5. Example: if RCManager yields "3" and type has value 1, the text sent is
		/// "POW:SPEC:RES3:LEV?\n".
		/// </summary>
		public void Results(SpectrumType type, out double result)
		{
			if (Core.Simulating())
			{
				result = 0.0;
				return;
			}
			Core.Write(String.Format(CultureInfo.InvariantCulture, "POW:SPEC:RES{0}:{1}?\n", Core.RCManager.GetValue(RCName, RCKey), spectrumTypeArr[(int)type]));
			string val = Core.NISession.ReadDataUnknownLength(1000000);
			Core.CheckStatus();
			result = Convert.ToDouble(val, CultureInfo.InvariantCulture);
		}
		
		public void Reset()
		{
			if (!Core.Simulating())
			{
				// Reset for the addressed spectrum result set. No reply is read, and in simulation
				// nothing is sent.
				Core.Write(String.Format(CultureInfo.InvariantCulture, ":POW:SPEC:RES{0}:RES\n", Core.RCManager.GetValue(RCName, RCKey)));
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Holds six mnemonics indexed by the integer value of SpectrumType. The order must follow
		/// the enum.
		/// </summary>
		private string[] spectrumTypeArr = new string[]{
		"FREQ", 
		"LEV", 
		"MIN", 
		"MAX", 
		"MEAN", 
		"WFMC"};

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerSpectrumMeasurementResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerSpectrumMeasurementResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSpectrumMeasurementResults(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers the measurement results of slew rate and undershoot peaks and overshoot peaks.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerSlewRateMeasurement : 
		IIxleRoPowerSlewRateMeasurement,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for the lazily built slew-rate results, null until first requested.
		/// </summary>
		private IIxleRoPowerSlewRateMeasurementResults _ixleRoPowerSlewRateMeasurementResults;
		public IIxleRoPowerSlewRateMeasurementResults Results 
		{
			get
			{
				// The first get creates the instance with this object and the current Core. Every
				// later get returns that same object.
				if (_ixleRoPowerSlewRateMeasurementResults == null)
				{
					_ixleRoPowerSlewRateMeasurementResults = new IxleRoPowerSlewRateMeasurementResults(this, Core);
				}
				return _ixleRoPowerSlewRateMeasurementResults;
			}
		}
		
		/// <summary>
		/// Sets the vertical difference between measurements use to calculate slew rate.
		/// </summary>
		public double DeltaSample 
		{
			get
			{
				double _val;
				// DeltaSample uses attribute 1151065 and DeltaTime uses 1151066. Both are passed
				// straight through as doubles.
				Core.GetAttribute(this, 1151065L, out _val);
				return _val;
			}
			set
			{
				Core.SetAttribute(this, 1151065L, value);
			}
		}
		
		/// <summary>
		/// Sets the horizontal difference in time between measurements use to calculate slew rate.
		/// </summary>
		public double DeltaTime 
		{
			get
			{
				double _val;
				Core.GetAttribute(this, 1151066L, out _val);
				return _val;
			}
			set
			{
				Core.SetAttribute(this, 1151066L, value);
			}
		}
		
		public void AddReport()
		{
			// Writes a null string to attribute 1151519 to trigger a slew-rate report.
			Core.SetAttribute(this, 1151519L, (string)null);
		}

		public void Start()
		{
			if (!Core.Simulating())
			{
				// Sends the slew-rate execute command and then checks status. In simulation
				// nothing is sent.
				Core.Write(String.Format(CultureInfo.InvariantCulture, ":POW:SLEW:EXEC\n"));
				Core.CheckStatus();
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerSlewRateMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerSlewRateMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSlewRateMeasurement(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers the results of slew rate measurement.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerSlewRateMeasurementResults : 
		IIxleRoPowerSlewRateMeasurementResults,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Only two slew-rate types exist, so type must be 0 or 1. Example: type 1 with statistics
		/// 2 sends "POW:SLEW:RES:UPE:STDD?\n".
		/// </summary>
		public void Results(SlewRateType type, Statistics statistics, out double result)
		{
			if (Core.Simulating())
			{
				result = 0.0;
				return;
			}
			Core.Write(String.Format(CultureInfo.InvariantCulture, "POW:SLEW:RES:{0}:{1}?\n", slewRateTypeArr[(int)type], statisticsArr[(int)statistics]));
			string val = Core.NISession.ReadDataUnknownLength(1000000);
			Core.CheckStatus();
			result = Convert.ToDouble(val, CultureInfo.InvariantCulture);
		}
		private string[] statisticsArr = new string[]{
		"ACT", 
		"AVG", 
		"STDD", 
		"NPE", 
		"PPE", 
		"WFMC"};
		/// <summary>
		/// Holds two entries indexed by the integer value of SlewRateType. A third enum member
		/// would throw IndexOutOfRangeException here until an entry is added.
		/// </summary>
		private string[] slewRateTypeArr = new string[]{
		"LPE", 
		"UPE"};

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		/// <summary>
		/// Stores only parent and core. The query built by this class does not read RCName or
		/// RCKey.
		/// </summary>
		internal IxleRoPowerSlewRateMeasurementResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerSlewRateMeasurementResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSlewRateMeasurementResults(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers amplitude modulation and frequency modulation results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerModulationMeasurement : 
		IIxleRoPowerModulationMeasurement,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for the lazily built modulation results, null until first requested.
		/// </summary>
		private IIxleRoPowerModulationMeasurementsResults _ixleRoPowerModulationMeasurementsResults;
		public IIxleRoPowerModulationMeasurementsResults Results 
		{
			get
			{
				if (_ixleRoPowerModulationMeasurementsResults == null)
				{
					_ixleRoPowerModulationMeasurementsResults = new IxleRoPowerModulationMeasurementsResults(this, Core);
				}
				return _ixleRoPowerModulationMeasurementsResults;
			}
		}
		
		public ModulationType Type 
		{
			get
			{
				int _val;
				// Reads attribute 1151070 as an int and casts it to ModulationType without
				// checking the value. The setter writes the enum back as its int value.
				Core.GetAttribute(this, 1151070L, out _val);
				return (ModulationType)_val;
			}
			set
			{
				Core.SetAttribute(this, 1151070L, (int)value);
			}
		}
		
		public void AddReport()
		{
			// Writes a null string to attribute 1151520 to trigger a modulation report.
			Core.SetAttribute(this, 1151520L, (string)null);
		}

		public void Start()
		{
			if (!Core.Simulating())
			{
				// Sends the modulation execute command and then checks status. In simulation
				// nothing is sent.
				Core.Write(String.Format(CultureInfo.InvariantCulture, ":POW:MOD:EXEC\n"));
				Core.CheckStatus();
			}
		}

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		internal IxleRoPowerModulationMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerModulationMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerModulationMeasurement(parent, core);
        }
    }
    
    /// <summary>
	/// Queries and transfers amplitude modulation and frequency modulation results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoPowerModulationMeasurementsResults : 
		IIxleRoPowerModulationMeasurementsResults,
		IVINET.Internal.IRCValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Type must be 0..4 and statistics must be 0..5. Example: type 3 with statistics 0 sends
		/// "POW:MOD:RES:RMS:ACT?\n", and the reply is parsed like the other queries.
		/// </summary>
		public void Results(ModulationResultType type, Statistics statistics, out double result)
		{
			if (Core.Simulating())
			{
				result = 0.0;
				return;
			}
			Core.Write(String.Format(CultureInfo.InvariantCulture, "POW:MOD:RES:{0}:{1}?\n", modulationTypeArr[(int)type], statisticsArr[(int)statistics]));
			string val = Core.NISession.ReadDataUnknownLength(1000000);
			Core.CheckStatus();
			result = Convert.ToDouble(val, CultureInfo.InvariantCulture);
		}
		private string[] statisticsArr = new string[]{
		"ACT", 
		"AVG", 
		"STDD", 
		"NPE", 
		"PPE", 
		"WFMC"};
		/// <summary>
		/// Holds five mnemonics indexed by the integer value of ModulationResultType. The order
		/// must match the enum.
		/// </summary>
		private string[] modulationTypeArr = new string[]{
		"LPE", 
		"UPE", 
		"MEAN", 
		"RMS", 
		"STDD"};

		public IVINET.Internal.IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RCKey; } }
		
		/// <summary>
		/// Stores only parent and core, so RCName and RCKey stay null unless set from outside. This
		/// class's command never uses them.
		/// </summary>
		internal IxleRoPowerModulationMeasurementsResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static IIxleRoPowerModulationMeasurementsResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerModulationMeasurementsResults(parent, core);
        }
    }
}

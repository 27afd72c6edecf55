using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;

using IVINET.Internal;

namespace VelreFen.IxleRo
{
	#region power

	#region dynamicOnResistance

	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerDynamicOnResistanceMeasurement : IIxleRoPowerDynamicOnResistanceMeasurement, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IIxleRoPowerDynamicOnResistanceMeasurementResults _ixleRoPowerDynamicOnResistanceMeasurementResults;
		/// <summary>
		/// Returns the repeated capability instance with the specified name.
		/// </summary>
		/// <param name="name">The name of a repeated capability instance.
		/// If there is only one instance of the RC, you can use an empty string, " ". If there is more than one instance, you can use a valid instance name. The valid instance names are 1 and 2, for example: "results1" and "results2."
		/// If you use an invalid string, you get an ArgumentOutofRangeException error with the message "RCName is not a valid name for IIxleRoPowerDynamicOnResistanceMeasurement."
		/// 
		/// If you omit the repeated capability instance name in a property or method that does not allow you to omit the instance name, you get the InvalidCastException error and the message "Cannot convert to SpecificDriver."
		/// </param>
		/// 
		/// <returns>
		/// The repeated capability instance with the name you specify.
		/// </returns>
		public IIxleRoPowerDynamicOnResistanceMeasurementResults Results
		{
			get
			{
				// The results object is created on first access and cached. Every later call
				// returns that same instance, which has this measurement as its parent.
				if(_ixleRoPowerDynamicOnResistanceMeasurementResults == null)
				{
					_ixleRoPowerDynamicOnResistanceMeasurementResults = new IxleRoPowerDynamicOnResistanceMeasurementResults(this,this.Core);
				}
				return _ixleRoPowerDynamicOnResistanceMeasurementResults;
			}
		}



		/// <summary>
		/// Adds a measurement report for this measurement. You can change the parameters of the report using the IxleRoReport class.
		/// </summary>
		public void AddReport()
		{
			// The null string is only a value placeholder. Setting this attribute identifier is
			// what triggers the report action.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151521L, (string)null);

		}

		/// <summary>
		/// Gets an object that defines the start and stop time gate parameters when making a measurement. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// 
		/// Caution: If you still have existing code that is using the single-channel Gate property and it has an explicit channel name such as ["1"] within the brackets, you will get the driver’s invalid channel error.
		/// </summary>
		/// <returns>
		/// Returns an indexer object that returns a reference to an instance of the repeated capability class based on the string value you pass to the indexer.
		/// </returns>
		public IVINET.Internal.RC<IIxleRoPowerDynamicOnResistanceGate> Gate
		{
			get;
			private set;
		}


		/// <summary>
		/// Starts the measurement and waits for the measurement to complete. The function queries the instrument for completion before it returns.
		/// </summary>
		public void Start()
		{
			// The instrument is only contacted when not simulating. In simulation, Start returns
			// at once and does nothing.
			if (!this.Core.Simulating())
			{

				// Write command to IxleRo instrument
				this.Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:DONR:EXEC\n"));
				// The status is checked right after the write, so an instrument error from the
				// execute command is raised from Start itself rather than from a later call.
				this.Core.CheckStatus();

			}
			return;
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.Parent.ActiveChannel allows you to access the ActiveChannel property of the instrument class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example, if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"], the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		/// <summary>
		/// The constructor is internal, so instances come from Create. Core and Parent must be set
		/// before any property is used, because every attribute access goes through Core with this
		/// object as context.
		/// </summary>
		internal IxleRoPowerDynamicOnResistanceMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The Gate collection is built once here, so it exists from construction onward. Gate
			// items are produced through IxleRoPowerDynamicOnResistanceGate.Create, with this
			// object as their parent.
			this.Gate = new RC<IIxleRoPowerDynamicOnResistanceGate>("Gate", this, new CreateClass(IxleRoPowerDynamicOnResistanceGate.Create), core);

		}

		/// <summary>
		/// This factory matches the CreateClass delegate shape, which lets a repeated capability
		/// collection build instances of this class.
		/// </summary>
		internal static IIxleRoPowerDynamicOnResistanceMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerDynamicOnResistanceMeasurement(parent, core);
		}
	}


	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerDynamicOnResistanceGate : IIxleRoPowerDynamicOnResistanceGate, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Sets and obtains the start time the instrument uses in time gate (time delta) measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double Start
		{
			get
			{
				double valueRetrieved;
				// The attribute is read through Core with this object as the repeated capability
				// context. This means the parent chain and RCKey identify which instance is read.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151078L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// The value is passed through unchanged; no range or ordering check against Stop
				// is made here.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151078L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the stop time parameter the instrument uses in time gate (time delta) measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double Stop
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151079L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// The value is passed through unchanged; no check that Stop is at or after Start
				// is made here.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151079L, value);
			}
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.ActiveChannel.Waveform allows you to access the ActiveChannel property of the IxleRo class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example,
		/// if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"],
		/// the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerDynamicOnResistanceGate(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerDynamicOnResistanceGate Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerDynamicOnResistanceGate(parent, core);
		}
	}


	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerDynamicOnResistanceMeasurementResults : IIxleRoPowerDynamicOnResistanceMeasurementResults, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Queries the result of the measurement. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double Result
		{
			get
			{
				double valueRetrieved;
				// The value comes back as it is through Core, and no cached copy is kept, so each
				// read goes through the attribute layer again.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151080L, out valueRetrieved);

				return valueRetrieved;
			}
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.ActiveChannel.Waveform allows you to access the ActiveChannel property of the IxleRo class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example,
		/// if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"],
		/// the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerDynamicOnResistanceMeasurementResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerDynamicOnResistanceMeasurementResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerDynamicOnResistanceMeasurementResults(parent, core);
		}

	}


	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerEfficiencyMeasurement : IIxleRoPowerEfficiencyMeasurement, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IIxleRoPowerEfficiencyMeasurementResults _ixleRoPowerEfficiencyMeasurementResults;
		/// <summary>
		/// Gets the object that queries the results of the efficiency measurement.
		/// </summary>
		public IIxleRoPowerEfficiencyMeasurementResults Results
		{
			get
			{
				// This object is created lazily and cached, in the same way as the dynamic
				// on-resistance results.
				if(_ixleRoPowerEfficiencyMeasurementResults == null)
				{
					_ixleRoPowerEfficiencyMeasurementResults = new IxleRoPowerEfficiencyMeasurementResults(this,this.Core);
				}
				return _ixleRoPowerEfficiencyMeasurementResults;
			}
		}



		/// <summary>
		/// Adds the measurement for the efficiency (:POW:EFF) instrument power option to the acquisition report. You can change the parameters of the report using the IxleRoReport class.
		/// </summary>
		public void AddReport()
		{
			// The null value is a placeholder. The attribute identifier selects the report action
			// for the efficiency measurement.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151522L, (string)null);

		}

		/// <summary>
		/// Starts the measurement and waits for the measurement to complete. The function queries the instrument for completion before it returns.
		/// </summary>
		public void Start()
		{
			// Nothing is sent when simulating.
			if (!this.Core.Simulating())
			{

				// Write command to IxleRo instrument
				this.Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:EFF:EXEC\n"));
				// The status is checked right after the execute command is written, so errors are
				// raised from Start.
				this.Core.CheckStatus();

			}
			return;
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example,
		/// if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"],
		/// the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerEfficiencyMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerEfficiencyMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerEfficiencyMeasurement(parent, core);
		}
	}


	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerEfficiencyMeasurementResults : IIxleRoPowerEfficiencyMeasurementResults, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Queries the result of switching loss efficiency measurements between input power and output power (:POW:EFF:RES:{EFF|INP|OUTP}:{avg|max|min}?). You can use this method when the Switching Loss option is installed. You can run measurements using :POW:ONOFF:EXEC? or using the Power toolbar.
		/// </summary>
		/// <param name="type"></param>
		/// <param name="statistics"></param>
		/// <param name="result"></param>
		public void Results(EfficiencyType type, Statistics statistics, out double result)
		{
			// The whole exchange with the instrument is skipped when simulating. Only the default
			// result at the end applies in that case.
			if (!this.Core.Simulating())
			{

				// Write command to IxleRo instrument
				this.Core.Write(string.Format(CultureInfo.InvariantCulture, "POW:EFF:RES:{0}:{1}?\n", efficiencyTypeArr[(int)type], statisticsArr[(int)statistics]));

				// Read result back from IxleRo instrument which is in double format
				string resultStr = this.Core.NISession.ReadDataUnknownLength(1000000);
				// The instrument status is checked before the reply is parsed. An error the
				// instrument reports therefore surfaces ahead of a conversion failure on an
				// unexpected reply.
				this.Core.CheckStatus();
				// InvariantCulture makes the decimal point parse the same way on every host
				// locale. With it, "1.5E-3" always reads as 0.0015, even where the local decimal
				// separator is a comma.
				result = System.Convert.ToDouble(resultStr, CultureInfo.InvariantCulture);

				return;
			}

			// When simulating, nothing is sent and the out parameter is set to 0.0, so callers
			// always receive an assigned value.
			result = 0.0;

		}
		/// <summary>
		/// The order of these strings must match the Statistics enum values, because the enum value
		/// is the index.
		/// </summary>
		private String[] statisticsArr = new String[] { "ACT", "AVG", "STDD", "NPE", "PPE", "WFMC" };
		/// <summary>
		/// The order of these strings must match the EfficiencyType enum values. Two entries
		/// contain their own colon, so they add an extra header level to the query.
		/// </summary>
		private String[] efficiencyTypeArr = new String[] { "EFF", "INP:REAL", "OUTP:REAL" };

		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example,
		/// if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"],
		/// the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerEfficiencyMeasurementResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerEfficiencyMeasurementResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerEfficiencyMeasurementResults(parent, core);
		}

	}


	#endregion

	#region powerSwitchingloss

	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerSwitchinglossMeasurement : IIxleRoPowerSwitchinglossMeasurement, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IIxleRoPowerSwitchinglossMeasurementGate _ixleRoPowerSwitchinglossMeasurementGate;
		/// <summary>
		/// Returns the repeated capability instance with the specified name.
		/// </summary>
		/// <param name="name">The name of a repeated capability instance.
		/// If there is only one instance of the RC, you can use an empty string, " ". If there is more than one instance, you can use a valid instance name. The valid instance names are 1 and 2, for example: "results1" and "results2."
		/// If you use an invalid string, you get an ArgumentOutofRangeException error with the message "RCName is not a valid name for IIxleRoPowerSwitchinglossMeasurement."
		/// 
		/// If you omit the repeated capability instance name in a property or method that does not allow you to omit the instance name, you get the InvalidCastException error and the message "Cannot convert to SpecificDriver."
		/// </param>
		/// 
		/// <returns>
		/// The repeated capability instance with the name you specify.
		/// </returns>
		public IIxleRoPowerSwitchinglossMeasurementGate Gate
		{
			get
			{
				// The gate object is created on first access and reused afterwards, with this
				// measurement as its parent.
				if(_ixleRoPowerSwitchinglossMeasurementGate == null)
				{
					_ixleRoPowerSwitchinglossMeasurementGate = new IxleRoPowerSwitchinglossMeasurementGate(this,this.Core);
				}
				return _ixleRoPowerSwitchinglossMeasurementGate;
			}
		}

		/// <summary>
		/// Sets and obtains the power switching loss measurement type.
		/// </summary>
		public SwitchinglossType Type
		{
			get
			{
				int valueRetrieved;
				// The instrument value is read as an int and cast to SwitchinglossType. An int
				// with no matching enum member still casts without an error.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151086L, out valueRetrieved);

				return (SwitchinglossType)valueRetrieved;
			}
			set
			{
				// The enum is sent as its underlying int, so the enum's numeric values must match
				// what the attribute layer expects.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151086L, (int)value);
			}
		}



		/// <summary>
		/// Adds the measurement for the switching loss (:POW:SWIT) instrument power option to the acquisition report. You can change the parameters of the report using the IxleRoReport class.
		/// </summary>
		public void AddReport()
		{
			// The null value is a placeholder. The attribute identifier selects the switching loss
			// report action.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151523L, (string)null);

		}

		/// <summary>
		/// Returns the repeated capability instance with the specified name.
		/// </summary>
		/// <param name="name">The name of a repeated capability instance.
		/// If there is only one instance of the RC, you can use an empty string, " ". If there is more than one instance, you can use a valid instance name. The valid instance names are 1 and 2, for example: "results1" and "results2."
		/// If you use an invalid string, you get an ArgumentOutofRangeException error with the message "RCName is not a valid name for IIxleRoPowerSwitchinglossMeasurement."
		/// 
		/// If you omit the repeated capability instance name in a property or method that does not allow you to omit the instance name, you get the InvalidCastException error and the message "Cannot convert to SpecificDriver."
		/// </param>
		/// 
		/// <returns>
		/// The repeated capability instance with the name you specify.
		/// </returns>
		public IVINET.Internal.RC<IIxleRoPowerSwitchinglossMeasurementResults> Results
		{
			get;
			private set;
		}


		/// <summary>
		/// Starts the measurement and waits for the measurement to complete. The function queries the instrument for completion before it returns.
		/// </summary>
		public void Start()
		{
			// The instrument is only contacted when not simulating.
			if (!this.Core.Simulating())
			{

				// Write command to IxleRo instrument
				this.Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:SWIT:EXEC\n"));
				// The status is checked directly after the execute command, so errors surface from
				// this call.
				this.Core.CheckStatus();

			}
			return;
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.Parent.ActiveChannel allows you to access the ActiveChannel property of the instrument class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example, if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"], the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerSwitchinglossMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The Results collection is created once at construction. Its items are built through
			// IxleRoPowerSwitchinglossMeasurementResults.Create, with this measurement as their
			// parent.
			this.Results = new RC<IIxleRoPowerSwitchinglossMeasurementResults>("Gate", this, new CreateClass(IxleRoPowerSwitchinglossMeasurementResults.Create), core);

		}

		internal static IIxleRoPowerSwitchinglossMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerSwitchinglossMeasurement(parent, core);
		}
	}


	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerSwitchinglossMeasurementGate : IIxleRoPowerSwitchinglossMeasurementGate, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Sets and obtains the conduction start time parameter the instrument uses in switching loss measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double ConductionStart
		{
			get
			{
				double valueRetrieved;
				// Each gate boundary has its own attribute identifier. Values pass through without
				// any check against the matching stop value.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151089L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// The value is not validated here. Any ordering rule between start and stop is
				// left to the attribute layer or the instrument.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151089L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the conduction stop time parameter the instrument uses in switching loss measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double ConductionStop
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151090L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151090L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the start time of the no conduction phase the instrument uses in switching loss measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double NoConductionStart
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151091L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151091L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the stop time of the no conduction phase the instrument uses in switching loss measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double NoConductionStop
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151092L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151092L, value);
			}
		}

		/// <summary>
		/// Sets and returns the turn on start time parameter the instrument uses in switching loss measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TurnOnStart
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151093L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151093L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the turn on stop time parameter the instrument uses in switching loss measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TurnOnStop
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151094L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151094L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the turn off start time parameter the instrument uses in switching loss measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TurnOffStart
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151095L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151095L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the turn off stop time parameter the instrument uses in switching loss measurements. This simple property allows you to omit the repeated capability name and produces the same result as using the Gate indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TurnOffStop
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151096L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151096L, value);
			}
		}


		/// <summary>
		/// Restores the thresholds and gate parameters to the values that the instrument recommends based on the waveform. You can perform this function at any time, however the recommended values are optimal when you have a completely acquired waveform.
		/// </summary>
		public void SetToWaveform()
		{
			// When simulating, the set-to-waveform command is skipped entirely, so the gate values
			// are not changed.
			if (!this.Core.Simulating())
			{

				// Write command to IxleRo instrument
				this.Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:SWIT:SWAV\n"));
				// The status is checked so that a refused command is reported from this call.
				this.Core.CheckStatus();

			}
			return;
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.ActiveChannel.Waveform allows you to access the ActiveChannel property of the IxleRo class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example,
		/// if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"],
		/// the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerSwitchinglossMeasurementGate(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerSwitchinglossMeasurementGate Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerSwitchinglossMeasurementGate(parent, core);
		}

	}

	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerSwitchinglossMeasurementResults : IIxleRoPowerSwitchinglossMeasurementResults, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Queries the power switching loss conduction energy result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double ConductionEnergy
		{
			get
			{
				double valueRetrieved;
				// This result is read only. Each property maps to its own attribute identifier,
				// and no value is cached.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151097L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss conduction power result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double ConductionPower
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151098L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss no conduction energy result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double NoConductionEnergy
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151099L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss no conduction power result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double NoConductionPower
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151100L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss turn on energy result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TurnOnEnergy
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151101L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss turn on power result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TurnOnPower
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151102L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss turn off energy result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TurnOffEnergy
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151103L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss turn off power result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TurnOffPower
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151104L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss total energy result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TotalEnergy
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151105L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Queries the power switching loss total power result. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double TotalPower
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151106L, out valueRetrieved);

				return valueRetrieved;
			}
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.ActiveChannel.Waveform allows you to access the ActiveChannel property of the IxleRo class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example,
		/// if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"],
		/// the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerSwitchinglossMeasurementResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerSwitchinglossMeasurementResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerSwitchinglossMeasurementResults(parent, core);
		}

	}


	#endregion

	#region powerOnOffMeasurement

	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerOnOffMeasurement : IIxleRoPowerOnOffMeasurement, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Sets and gets the type of power on-off measurement to run.
		/// </summary>
		public OnOffType Type
		{
			get
			{
				int valueRetrieved;
				// The int from the instrument is cast to OnOffType without checking that it is a
				// defined enum member.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151109L, out valueRetrieved);

				return (OnOffType)valueRetrieved;
			}
			set
			{
				// The enum is sent as its underlying int.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151109L, (int)value);
			}
		}



		/// <summary>
		/// Adds the measurement for the On and Off (:POW:ONOFF) instrument power option to the acquisition report. You can change the parameters of the report using the IxleRoReport class.
		/// </summary>
		public void AddReport()
		{
			// The null value is a placeholder. The attribute identifier selects the on-off report
			// action.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151524L, (string)null);

		}

		/// <summary>
		/// Returns the repeated capability instance with the specified name.
		/// </summary>
		/// <param name="name">The name of a repeated capability instance.
		/// If there is only one instance of the RC, you can use an empty string, " ". If there is more than one instance, you can use a valid instance name. The valid instance names are 1 and 2, for example: "results1" and "results2."
		/// If you use an invalid string, you get an ArgumentOutofRangeException error with the message "RCName is not a valid name for IIxleRoPowerOnOffMeasurement."
		/// 
		/// If you omit the repeated capability instance name in a property or method that does not allow you to omit the instance name, you get the InvalidCastException error and the message "Cannot convert to SpecificDriver."
		/// </param>
		/// 
		/// <returns>
		/// The repeated capability instance with the name you specify.
		/// </returns>
		public IVINET.Internal.RC<IIxleRoPowerOnOffMeasurementResults> Results
		{
			get;
			private set;
		}


		/// <summary>
		/// Starts the measurement and waits for the measurement to complete. The function queries the instrument for completion before it returns.
		/// </summary>
		public void Start()
		{
			// Nothing is sent when simulating.
			if (!this.Core.Simulating())
			{

				// Write command to IxleRo instrument
				this.Core.Write(string.Format(CultureInfo.InvariantCulture, ":POW:ONOF:EXEC\n"));
				// The status is checked right after the write, so instrument errors are raised
				// here.
				this.Core.CheckStatus();

			}
			return;
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.ActiveChannel.Waveform allows you to access the ActiveChannel property of the IxleRo class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example, if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"], the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerOnOffMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The Results collection is created once at construction, under the name given here,
			// and its items have this measurement as their parent.
			this.Results = new RC<IIxleRoPowerOnOffMeasurementResults>("OnOffResult", this, new CreateClass(IxleRoPowerOnOffMeasurementResults.Create), core);

		}

		internal static IIxleRoPowerOnOffMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerOnOffMeasurement(parent, core);
		}
	}


	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerOnOffMeasurementResults : IIxleRoPowerOnOffMeasurementResults, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Queries the result of the power on-off measurement. This simple property allows you to omit the repeated capability name and produces the same result as using the Results indexed property with an empty string inside the brackets [" "].
		/// </summary>
		public double Result
		{
			get
			{
				double valueRetrieved;
				// This result is read only and goes through Core on every access.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151110L, out valueRetrieved);

				return valueRetrieved;
			}
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.ActiveChannel.Waveform allows you to access the ActiveChannel property of the IxleRo class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example,
		/// if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"],
		/// the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerOnOffMeasurementResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerOnOffMeasurementResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerOnOffMeasurementResults(parent, core);
		}

	}


	#endregion

	#region powerSafeOperatingArea

	#region IxleRoPowerSafeOperatingArea
	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerSafeOperatingArea : IIxleRoPowerSafeOperatingArea, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IIxleRoPowerSafeOperatingAreaPoint _ixleRoPowerSafeOperatingAreaPoint;
		private IIxleRoPowerSafeOperatingAreaResults _ixleRoPowerSafeOperatingAreaResults;
		/// <summary>
		/// Returns the repeated capability instance with the specified name.
		/// </summary>
		/// <param name="name">The name of a repeated capability instance.
		/// If there is only one instance of the RC, you can use an empty string, " ". If there is more than one instance, you can use a valid instance name. The valid instance names are 1 and 2, for example: "results1" and "results2."
		/// If you use an invalid string, you get an ArgumentOutofRangeException error with the message "RCName is not a valid name for IIxleRoPowerSafeOperatingArea."
		/// 
		/// If you omit the repeated capability instance name in a property or method that does not allow you to omit the instance name, you get the InvalidCastException error and the message "Cannot convert to SpecificDriver."
		/// </param>
		/// 
		/// <returns>
		/// The repeated capability instance with the name you specify.
		/// </returns>
		public IIxleRoPowerSafeOperatingAreaPoint Point
		{
			get
			{
				// The point object is created on first access and reused. Its properties act on
				// whichever point the instrument currently has selected.
				if(_ixleRoPowerSafeOperatingAreaPoint == null)
				{
					_ixleRoPowerSafeOperatingAreaPoint = new IxleRoPowerSafeOperatingAreaPoint(this,this.Core);
				}
				return _ixleRoPowerSafeOperatingAreaPoint;
			}
		}
		/// <summary>
		/// Returns the repeated capability instance with the specified name.
		/// </summary>
		/// <param name="name">The name of a repeated capability instance.
		/// If there is only one instance of the RC, you can use an empty string, " ". If there is more than one instance, you can use a valid instance name. The valid instance names are acquisition1 and total1, for example: "acquisition1" and "total1."
		/// If you use an invalid string, you get an ArgumentOutofRangeException error with the message "RCName is not a valid name for IIxleRoPowerSafeOperatingAreaResults."
		/// 
		/// If you omit the repeated capability instance name in a property or method that does not allow you to omit the instance name, you get the InvalidCastException error and the message "Cannot convert to SpecificDriver."
		/// </param>
		/// 
		/// <returns>
		/// The repeated capability instance with the name you specify.
		/// </returns>
		public IIxleRoPowerSafeOperatingAreaResults Results
		{
			get
			{
				// The results object is created on first access and reused.
				if(_ixleRoPowerSafeOperatingAreaResults == null)
				{
					_ixleRoPowerSafeOperatingAreaResults = new IxleRoPowerSafeOperatingAreaResults(this,this.Core);
				}
				return _ixleRoPowerSafeOperatingAreaResults;
			}
		}

		/// <summary>
		/// Starts a new Safe Operating Area measurement. You cannot add a new point or queries the measurement result until you stop a measurement.
		/// </summary>
		public void Start()
		{
			// Unlike the other Start methods, this one goes through the attribute layer instead of
			// writing a command directly. The null value is only a placeholder.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151429L, (string)null);

		}

		/// <summary>
		/// Re-starts the current measurement and clears previous measurement results. You cannot add a new point or queries the measurement result until you stop a measurement.
		/// </summary>
		public void Restart()
		{
			// The null value is a placeholder. The attribute identifier selects the restart
			// action.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151445L, (string)null);

		}

		/// <summary>
		/// Adds a measurement report for this measurement. You can change the parameters of the report using the IxleRoReport class.
		/// </summary>
		public void AddReport()
		{
			// The null value is a placeholder. The attribute identifier selects the safe operating
			// area report action.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151525L, (string)null);

		}

		/// <summary>
		/// Sets and obtains the current scale type. You can choose either a linear or logarithmic scale type.
		/// </summary>
		public ScaleLinLog Scale
		{
			get
			{
				int valueRetrieved;
				// The int is cast to ScaleLinLog without checking that it is a defined member.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151446L, out valueRetrieved);

				return (ScaleLinLog)valueRetrieved;
			}
			set
			{
				// The enum is sent as its underlying int.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151446L, (int)value);
			}
		}

		/// <summary>
		/// Sets and returns the current scale type for the mask statistic result display. Use only the defined scale type for your set up.
		/// </summary>
		public ScaleLinLog MaskScale
		{
			get
			{
				int valueRetrieved;
				// This is a separate attribute from Scale, so the mask scale can differ from the
				// main scale.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151447L, out valueRetrieved);

				return (ScaleLinLog)valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151447L, (int)value);
			}
		}

		/// <summary>
		/// Sets and obtains the current scale type used for the display of statistical results.
		/// </summary>
		public ScaleLinLog DisplayScale
		{
			get
			{
				int valueRetrieved;
				// This is a separate attribute from Scale and MaskScale.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151448L, out valueRetrieved);

				return (ScaleLinLog)valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151448L, (int)value);
			}
		}

		/// <summary>
		/// Adds a new linear scaled SOA point to the end of the current list of linear points. The current point is set to this new point.
		/// </summary>
		public void LinAdd()
		{
			// This adds to the linear list only, so LinCount grows by one while LogCount stays the
			// same.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151432L, (string)null);

		}

		/// <summary>
		/// Inserts a new SOA point behind the indexed List item with the current attribute values after hitting this command. The last point is copied and becomes the next point.
		/// </summary>
		public int LinInsert
		{
			set
			{
				// This property is write only. The value written is the list index used for the
				// insert, not a point value.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151433L, value);
			}
		}

		/// <summary>
		/// Removes a linear scaled entry of the indexed list. This command is not available in export mode (OSC_SOA:EXPort:CATalog:LIST).
		/// </summary>
		public int LinRemove
		{
			set
			{
				// This property is write only. The value is the index of the linear entry to
				// remove, and no range check is made here.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151434L, value);
			}
		}

		/// <summary>
		/// Queries the number of linear scaled points. The count doesn't include any logarithmically scaled SOA points.
		/// </summary>
		public int LinCount
		{
			get
			{
				int valueRetrieved;
				// This count covers the linear list only.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151435L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Adds a new logarithmic scaled SOA point to the end of the current list of logarithmic points. The current point is set to this new point.
		/// </summary>
		public void LogAdd()
		{
			// This adds to the logarithmic list only, so LogCount grows by one.
			this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151436L, (string)null);

		}

		/// <summary>
		/// Inserts a new SOA point behind the indexed List item with the current attribute values after hitting this command. The last point is copied and becomes the next point.
		/// </summary>
		public int LogInsert
		{
			set
			{
				// This property is write only. The value is the list index used for the insert
				// into the logarithmic list.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151437L, value);
			}
		}

		/// <summary>
		/// Removes a logarithmic scaled entry of the indexed list. This command is not available in export mode (OSC_SOA:EXPort:CATalog:LIST).
		/// </summary>
		public int LogRemove
		{
			set
			{
				// This property is write only. The value is the index of the logarithmic entry to
				// remove, and no range check is made here.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151438L, value);
			}
		}

		/// <summary>
		/// Queries the number of logarithmically scaled SOA points. The count doesn't include any linear scaled points.
		/// </summary>
		public int LogCount
		{
			get
			{
				int valueRetrieved;
				// This count covers the logarithmic list only.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151439L, out valueRetrieved);

				return valueRetrieved;
			}
		}

		/// <summary>
		/// Sets and obtains the index of the selected point, regardless of the list it is defined in.
		/// </summary>
		public int SelectedPoint
		{
			get
			{
				int valueRetrieved;
				// This is a single index shared by both lists, so it does not tell which list the
				// selected point belongs to.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151449L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// The value is passed on without a range check against LinCount or LogCount.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151449L, value);
			}
		}



		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.Parent.ActiveChannel allows you to access the ActiveChannel property of the instrument class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example, if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"], the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerSafeOperatingArea(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerSafeOperatingArea Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerSafeOperatingArea(parent, core);
		}
	}
	#endregion

	#region IxleRoPowerSafeOperatingAreaPoint
	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerSafeOperatingAreaPoint : IIxleRoPowerSafeOperatingAreaPoint, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Sets and queries the specific SOA point voltage value for linear axis scaling.
		/// </summary>
		public double LinearVoltage
		{
			get
			{
				double valueRetrieved;
				// This reads the value for the point currently selected on the instrument, not a
				// fixed point.
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151450L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// This writes to the point currently selected on the instrument. Set SelectedPoint
				// or add a point first to choose which point changes.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151450L, value);
			}
		}

		/// <summary>
		/// Sets and queries the specific SOA minimum point current value for linear axis scaling.
		/// </summary>
		public double LinearCurrentMin
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151451L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// The value is not checked against LinearCurrentMax here.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151451L, value);
			}
		}

		/// <summary>
		/// Sets and queries the specific SOA maximum point current value for linear axis scaling.
		/// </summary>
		public double LinearCurrentMax
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151452L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// The value is not checked against LinearCurrentMin here.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151452L, value);
			}
		}

		/// <summary>
		/// Sets and returns the specific SOA point voltage value for logarithmic axis scaling.
		/// </summary>
		public double LogarithmicVoltage
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151453L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151453L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the specific SOA point minimum current value for logarithmic axis scaling. Only set this value when using SOA points in a logarithmic list.
		/// </summary>
		public double LogarithmicCurrentMin
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151454L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// The value is not checked against LogarithmicCurrentMax here.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151454L, value);
			}
		}

		/// <summary>
		/// Sets and obtains the specific SOA point maximum current value for logarithmic axis scaling. Only set this value when using SOA points in a logarithmic list.
		/// </summary>
		public double LogarithmicCurrentMax
		{
			get
			{
				double valueRetrieved;
				this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151455L, out valueRetrieved);

				return valueRetrieved;
			}
			set
			{
				// The value is not checked against LogarithmicCurrentMin here.
				this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151455L, value);
			}
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.Parent.ActiveChannel allows you to access the ActiveChannel property of the instrument class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example, if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"], the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		internal IxleRoPowerSafeOperatingAreaPoint(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IIxleRoPowerSafeOperatingAreaPoint Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerSafeOperatingAreaPoint(parent, core);
		}
	}
	#endregion

	#region IxleRoPowerSafeOperatingAreaResults
	/// <summary>
	/// This interface is used to repeatedly access methods and properties that configure this instrument driver to control the specific instrument qualification measurement class group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class IxleRoPowerSafeOperatingAreaResults : IIxleRoPowerSafeOperatingAreaResults, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IIxleRoPowerSafeOperatingAreaResultsAcquisition _ixleRoPowerSafeOperatingAreaResultsAcquisition;
		private IIxleRoPowerSafeOperatingAreaResultsTotal _ixleRoPowerSafeOperatingAreaResultsTotal;
		/// <summary>
		/// Returns the repeated capability instance with the specified name.
		/// </summary>
		/// <param name="name">The name of a repeated capability instance.
		/// If there is only one instance of the RC, you can use an empty string, " ". If there is more than one instance, you can use a valid instance name. The valid instance names are process1 and acquisition2, for example: "process1" and "acquisition2."
		/// If you use an invalid string, you get an ArgumentOutofRangeException error with the message "RCName is not a valid name for IIxleRoPowerSafeOperatingAreaResultsAcquisition."
		/// 
		/// If you omit the repeated capability instance name in a property or method that does not allow you to omit the instance name, you get the InvalidCastException error and the message "Cannot convert to SpecificDriver."
		/// </param>
		/// 
		/// <returns>
		/// The repeated capability instance with the name you specify.
		/// </returns>
		public IIxleRoPowerSafeOperatingAreaResultsAcquisition Acquisition
		{
			get
			{
				// The acquisition results object is created on first access and reused.
				if(_ixleRoPowerSafeOperatingAreaResultsAcquisition == null)
				{
					_ixleRoPowerSafeOperatingAreaResultsAcquisition = new IxleRoPowerSafeOperatingAreaResultsAcquisition(this,this.Core);
				}
				return _ixleRoPowerSafeOperatingAreaResultsAcquisition;
			}
		}
		/// <summary>
		/// Returns the repeated capability instance with the specified name.
		/// </summary>
		/// <param name="name">The name of a repeated capability instance.
		/// If there is only one instance of the RC, you can use an empty string, " ". If there is more than one instance, you can use a valid instance name. The valid instance names are process1 and acquisition2, for example: "process1" and "acquisition2."
		/// If you use an invalid string, you get an ArgumentOutofRangeException error with the message "RCName is not a valid name for IIxleRoPowerSafeOperatingAreaResultsTotal."
		/// 
		/// If you omit the repeated capability instance name in a property or method that does not allow you to omit the instance name, you get the InvalidCastException error and the message "Cannot convert to SpecificDriver."
		/// </param>
		/// 
		/// <returns>
		/// The repeated capability instance with the name you specify.
		/// </returns>
		public IIxleRoPowerSafeOperatingAreaResultsTotal Total
		{
			get
			{
				// The total results object is created on first access and reused.
				if(_ixleRoPowerSafeOperatingAreaResultsTotal == null)
				{
					_ixleRoPowerSafeOperatingAreaResultsTotal = new IxleRoPowerSafeOperatingAreaResultsTotal(this,this.Core);
				}
				return _ixleRoPowerSafeOperatingAreaResultsTotal;
			}
		}


		/// <summary>
		/// Gets the parent repeated capability. You can use this to reference the parent. For example, Parent.Parent.ActiveChannel allows you to access the ActiveChannel property of the instrument class.
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set;}

		/// <summary>
		/// Gets the name of this repeated capability, which is defined by the instrument driver developer.
		/// </summary>
		public string RCName { get; set;}

		/// <summary>
		/// Returns the repeated capability identifier defined by IVI.
		/// </summary>
		public string RCKey { get; set;}

		/// <summary>
		/// This feature is not supported for this driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Gets the name of this initialized repeated capability instance. For example, if you access "InputChannel1" with the repeated capability name, buildings["John Hancock"], the Name property returns "John Hancock."
		/// </summary>
		public string Name
		{
			get{return this.RCKey;}
		}

		/// <summary>
		/// Only Core and Parent are set here. The child objects are created lazily by their
		/// getters.
		/// </summary>
		internal IxleRoPowerSafeOperatingAreaResults(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}

		internal static IIxleRoPowerSafeOperatingAreaResults Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoPowerSafeOperatingAreaResults(parent, core);
		}
	}
	#endregion
	#endregion

	#endregion
}

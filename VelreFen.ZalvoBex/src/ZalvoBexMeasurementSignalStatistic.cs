using Ivi.Driver;
using System;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines methods and properties for the measurement 'Signal Statistic'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSignalStatistic : IZalvoBexMeasurementSignalStatistic, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Command set to decompose measurement-specific commands
		/// </summary>
		private IZalvoBexMeasurementSignalStatisticGatedTriggering _zalvoBexMeasurementSignalStatisticGatedTriggering;
		/// <summary>
		/// To use method chaining (fluent interface). See https://en.wikipedia.org/wiki/Method_chaining.
		/// </summary>
		public IZalvoBexMeasurementSignalStatisticGatedTriggering GatedTriggering 
		{
			// Created lazily and cached, so gated-triggering settings always use this measurement
			// as parent.
			get { return _zalvoBexMeasurementSignalStatisticGatedTriggering ?? (_zalvoBexMeasurementSignalStatisticGatedTriggering = new ZalvoBexMeasurementSignalStatisticGatedTriggering(this, Core)); }
		}
		
		public bool APDEnabled
		{
			get { return Core.GetAttributeBoolean(this, 418); }
			set { Core.SetAttributeBoolean(this, 418, value); }
		}
		
		public bool CCDFEnabled
		{
			get { return Core.GetAttributeBoolean(this, 419); }
			set { Core.SetAttributeBoolean(this, 419, value); }
		}
		
		/// <summary>
		/// NumberOfSamples is a plain int; no range check happens in this class.
		/// </summary>
		public int NumberOfSamples
		{
			get { return Core.GetAttributeInt(this, 420); }
			set { Core.SetAttributeInt(this, 420, value); }
		}
		
		public double XRefLevel
		{
			get { return Core.GetAttributeDouble(this, 421); }
			set { Core.SetAttributeDouble(this, 421, value); }
		}
		
		public double XRange
		{
			get { return Core.GetAttributeDouble(this, 422); }
			set { Core.SetAttributeDouble(this, 422, value); }
		}
		
		public ScalingYUnit YUnit
		{
			get { return Core.GetAttributeEnum<ScalingYUnit>(this, 423); }
			set { Core.SetAttributeEnum(this, 423, value); }
		}
		
		/// <summary>
		/// YMinimum and YMaximum are set independently, so their order is not checked here.
		/// </summary>
		public double YMinimum
		{
			get { return Core.GetAttributeDouble(this, 424); }
			set { Core.SetAttributeDouble(this, 424, value); }
		}
		
		public double YMaximum
		{
			get { return Core.GetAttributeDouble(this, 425); }
			set { Core.SetAttributeDouble(this, 425, value); }
		}
		
		/// <summary>
		/// AdjustSettings and Preset are events that act on the instrument and return nothing.
		/// </summary>
		public void AdjustSettings()
		{
			Core.SetAttributeEvent(this, 426);
		}
		
		public void Preset()
		{
			Core.SetAttributeEvent(this, 427);
		}
		
		#region IRepCapValue
		/// <summary>
		/// Gets or sets the repeated capability name. This name is used to retrieve a value from the repeated capability manager
		/// </summary>
		public string RepCapName {get;set;}
		/// <summary>
		/// Gets or sets the repeated capability key value
		/// </summary>
		public string RepCapKey {get;set;}
		/// <summary>
		/// Gets or sets the parent of this repeated capability
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// Gets or sets the driver core
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#endregion
		#region Construction
		internal ZalvoBexMeasurementSignalStatistic(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexMeasurementSignalStatistic Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSignalStatistic(parent, core);
		}
		
		#endregion
		#region Methods
		/// <summary>
		/// Retrieves all results of a statistical measurement for a given result type.
		/// </summary>
		/// <param name="trace">
		/// Indicates which trace's results will be returned.
		/// </param>
		/// <param name="resultType">
		/// Type of the results to be returned.
		/// </param>
		public double[] QueryResults(int trace, StatisticResultType resultType)
		{
			// The default is a three-element array of zeros, so callers in simulation get three
			// zeros instead of real results.
			double[] results = new double[3];
			if (!Core.Simulating)
			{
				string resultTypeAsCmdString = Core.Ex.ZalvoBex_rngStatisticResultType.GetCmdString(resultType);
				// The trace number is put straight into the command header, for example trace 2
				// gives "CALC:STAT:RES2? ".
				string query = Core.IO.QueryString("CALC:STAT:RES" + trace + "? " + resultTypeAsCmdString + "\n");
				Core.CheckStatus();
				// The reply is split on ';', so the result length follows the instrument's reply;
				// an empty reply yields one element, which becomes NaN.
				string[] values = query.Split(';');
				results = new double[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					// A field that cannot be parsed becomes NaN instead of throwing, so one bad
					// field does not discard the rest.
					results[i] = IVINET.Internal.RsDrvFormat.ToDouble(values[i], double.NaN);
				}
			}
			return results;
		}
		
		public double QueryCCDFLevel(int trace, Probability probability)
		{
			// NaN is returned in simulation, which tells it apart from a real measured level.
			double result = double.NaN;
			if (!Core.Simulating)
			{
				string probabilityAsCmdString = Core.Ex.ZalvoBex_rngProbability.GetCmdString(probability);
				// The trace number becomes the X suffix, for example trace 1 gives
				// "CALC:STAT:CCDF:X1? ".
				result = Core.IO.QueryDouble("CALC:STAT:CCDF:X" + trace + "? " + probabilityAsCmdString + "\n");
				Core.CheckStatus();
			}
			return result;
		}
		
		#endregion
	}
}

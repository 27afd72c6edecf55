using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    #region ZalvoBexMeasurementSignalStatisticGatedTriggering
    /// <summary>
	/// IviSpecAn interface class extension for RepCap Trace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSignalStatisticGatedTriggering : IZalvoBexMeasurementSignalStatisticGatedTriggering
	{
		/// <summary>
		/// Repeated capability selector to be used with indexed properties.
		/// </summary>
		public RepCapGroup<IZalvoBexMeasurementSignalStatisticGatedTriggeringTrace, RepCapTrace> Trace { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		/// <summary>
		/// Core and Parent are set before the Trace group is built, so the group is created with a
		/// parent that is already linked.
		/// </summary>
		internal ZalvoBexMeasurementSignalStatisticGatedTriggering(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
			// The Trace group builds its children through the Create factory and passes this
			// object as their parent. This nests Trace under the current repeated capability.
			Trace = new RepCapGroup<IZalvoBexMeasurementSignalStatisticGatedTriggeringTrace, RepCapTrace> ("Trace", this, ZalvoBexMeasurementSignalStatisticGatedTriggeringTrace.Create, core);
		}
		#endregion
		
		/// <summary>
		/// This factory is handed to RepCapGroup so the group can create one item per key.
		/// </summary>
		internal static IZalvoBexMeasurementSignalStatisticGatedTriggering Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementSignalStatisticGatedTriggering(parent, core);
		}
	}

    /// <summary>
	/// IviSpecAn interface class extension for RepCap Trace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSignalStatisticGatedTriggeringTrace : IZalvoBexMeasurementSignalStatisticGatedTriggeringTrace
	{
		/// <summary>
		/// Returns the value of the Period
		/// </summary>
		public double Period
		{
			get 
			{
				// Passing this lets Core address the attribute through this object's repeated
				// capability keys.
				return Core.GetAttributeDouble (this, 431);
			}
			set 
			{
				Core.SetAttributeDouble (this, 431, value);
			}
		}
		/// <summary>
		/// Returns the value of the Comment
		/// </summary>
		public string Comment
		{
			get 
			{
				return Core.GetAttributeString (this, 432);
			}
			set 
			{
				Core.SetAttributeString (this, 432, value);
			}
		}
		/// <summary>
		/// Repeated capability selector to be used with indexed properties.
		/// </summary>
		public RepCapGroup<IZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange, RepCapEGateRange> Range { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		/// <summary>
		/// Core and Parent are set before the Range group is built, so the group is created with a
		/// parent that is already linked.
		/// </summary>
		internal ZalvoBexMeasurementSignalStatisticGatedTriggeringTrace(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
			// The Range group uses the repeated capability name EGateRange, not Range. Each range
			// item is parented to this trace.
			Range = new RepCapGroup<IZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange, RepCapEGateRange> ("EGateRange", this, ZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange.Create, core);
		}
		#endregion
		
		/// <summary>
		/// This factory is handed to the Trace RepCapGroup to create one item per trace key.
		/// </summary>
		internal static IZalvoBexMeasurementSignalStatisticGatedTriggeringTrace Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementSignalStatisticGatedTriggeringTrace(parent, core);
		}
	}

    /// <summary>
	/// IviSpecAn interface class extension for RepCap EGateRange.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange : IZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange
	{
		/// <summary>
		/// Returns the value of the Enabled
		/// </summary>
		public bool Enabled
		{
			get 
			{
				// The attribute is addressed through this range item, so each gate range keeps its
				// own enabled state.
				return Core.GetAttributeBoolean (this, 428);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 428, value);
			}
		}
		/// <summary>
		/// Returns the value of the Start
		/// </summary>
		public double Start
		{
			get 
			{
				return Core.GetAttributeDouble (this, 429);
			}
			set 
			{
				Core.SetAttributeDouble (this, 429, value);
			}
		}
		/// <summary>
		/// Returns the value of the Stop
		/// </summary>
		public double Stop
		{
			get 
			{
				return Core.GetAttributeDouble (this, 430);
			}
			set 
			{
				Core.SetAttributeDouble (this, 430, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		/// <summary>
		/// This factory is handed to the EGateRange RepCapGroup to create one item per range key.
		/// </summary>
		internal static IZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementSignalStatisticGatedTriggeringTraceRange(parent, core);
		}
	}

	#endregion
	
	#region ZalvoBexMeasurementTimeDomainPower
    /// <summary>
	/// IviSpecAn interface class extension for RepCap TimeDomainPower.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementTimeDomainPower : IZalvoBexMeasurementTimeDomainPower
	{
		private IZalvoBexMeasurementTimeDomainPowerRMS _zalvoBexMeasurementTimeDomainPowerRMS;
		/// <summary>
		/// Returns group commands with 'ZalvoBexMeasurementTimeDomainPowerRMS' prefix
		/// </summary>
		public IZalvoBexMeasurementTimeDomainPowerRMS RMS
		{
			// The RMS group is created on first access and cached. Later reads return the same
			// instance, which is bound to this object and its Core.
			get { return _zalvoBexMeasurementTimeDomainPowerRMS ?? (_zalvoBexMeasurementTimeDomainPowerRMS = new ZalvoBexMeasurementTimeDomainPowerRMS(this, Core)); }
		}
		private IZalvoBexMeasurementTimeDomainPowerMean _zalvoBexMeasurementTimeDomainPowerMean;
		/// <summary>
		/// Returns group commands with 'ZalvoBexMeasurementTimeDomainPowerMean' prefix
		/// </summary>
		public IZalvoBexMeasurementTimeDomainPowerMean Mean
		{
			// The Mean group is created on first access and cached, so one instance serves each
			// parent.
			get { return _zalvoBexMeasurementTimeDomainPowerMean ?? (_zalvoBexMeasurementTimeDomainPowerMean = new ZalvoBexMeasurementTimeDomainPowerMean(this, Core)); }
		}
		private IZalvoBexMeasurementTimeDomainPowerPositivePeak _zalvoBexMeasurementTimeDomainPowerPositivePeak;
		/// <summary>
		/// Returns group commands with 'ZalvoBexMeasurementTimeDomainPowerPositivePeak' prefix
		/// </summary>
		public IZalvoBexMeasurementTimeDomainPowerPositivePeak PositivePeak
		{
			// The PositivePeak group is created on first access and cached, so one instance serves
			// each parent.
			get { return _zalvoBexMeasurementTimeDomainPowerPositivePeak ?? (_zalvoBexMeasurementTimeDomainPowerPositivePeak = new ZalvoBexMeasurementTimeDomainPowerPositivePeak(this, Core)); }
		}
		private IZalvoBexMeasurementTimeDomainPowerStandardDeviation _zalvoBexMeasurementTimeDomainPowerStandardDeviation;
		/// <summary>
		/// Returns group commands with 'ZalvoBexMeasurementTimeDomainPowerStandardDeviation' prefix
		/// </summary>
		public IZalvoBexMeasurementTimeDomainPowerStandardDeviation StandardDeviation
		{
			// The StandardDeviation group is created on first access and cached, so one instance
			// serves each parent.
			get { return _zalvoBexMeasurementTimeDomainPowerStandardDeviation ?? (_zalvoBexMeasurementTimeDomainPowerStandardDeviation = new ZalvoBexMeasurementTimeDomainPowerStandardDeviation(this, Core)); }
		}
		/// <summary>
		/// Returns the value of the Enabled
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 433);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 433, value);
			}
		}
		/// <summary>
		/// Returns the value of the AveragingEnabled
		/// </summary>
		public bool AveragingEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 434);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 434, value);
			}
		}
		/// <summary>
		/// Invokes the AllOff event
		/// </summary>
		public void AllOff()
		{
			// This is an event attribute. It carries no value and only triggers the action.
			Core.SetAttributeEvent (this, 435);
		}
		/// <summary>
		/// Returns the value of the PeakHoldEnabled
		/// </summary>
		public bool PeakHoldEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 436);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 436, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementTimeDomainPower(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementTimeDomainPower Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementTimeDomainPower(parent, core);
		}
	}

    /// <summary>
	/// IviSpecAn interface class extension for group VelreFenSpecAn3191Measurement.MeasurementTimeDomainPower.RMS.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementTimeDomainPowerRMS : IZalvoBexMeasurementTimeDomainPowerRMS
	{
		/// <summary>
		/// Returns the value of the RMSEnabled
		/// </summary>
		public bool RMSEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 437);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 437, value);
			}
		}
		/// <summary>
		/// Returns the value of the Result
		/// </summary>
		public double Result
		{
			get 
			{
				// This is read-only. The result can only be queried and has no setter.
				return Core.GetAttributeDouble (this, 438);
			}
		}
		/// <summary>
		/// Returns the value of the Average
		/// </summary>
		public double Average
		{
			get 
			{
				return Core.GetAttributeDouble (this, 439);
			}
		}
		/// <summary>
		/// Returns the value of the Maximum
		/// </summary>
		public double Maximum
		{
			get 
			{
				return Core.GetAttributeDouble (this, 440);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementTimeDomainPowerRMS(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementTimeDomainPowerRMS Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementTimeDomainPowerRMS(parent, core);
		}
	}

    /// <summary>
	/// IviSpecAn interface class extension for group VelreFenSpecAn3191Measurement.MeasurementTimeDomainPower.Mean.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementTimeDomainPowerMean : IZalvoBexMeasurementTimeDomainPowerMean
	{
		/// <summary>
		/// Returns the value of the Enabled
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 441);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 441, value);
			}
		}
		/// <summary>
		/// Returns the value of the Result
		/// </summary>
		public double Result
		{
			get 
			{
				return Core.GetAttributeDouble (this, 442);
			}
		}
		/// <summary>
		/// Returns the value of the AverageResult
		/// </summary>
		public double AverageResult
		{
			get 
			{
				return Core.GetAttributeDouble (this, 443);
			}
		}
		/// <summary>
		/// Returns the value of the MaximumMeanResult
		/// </summary>
		public double MaximumMeanResult
		{
			get 
			{
				return Core.GetAttributeDouble (this, 444);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementTimeDomainPowerMean(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementTimeDomainPowerMean Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementTimeDomainPowerMean(parent, core);
		}
	}

    /// <summary>
	/// IviSpecAn interface class extension for group VelreFenSpecAn3191Measurement.MeasurementTimeDomainPower.PositivePeak.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementTimeDomainPowerPositivePeak : IZalvoBexMeasurementTimeDomainPowerPositivePeak
	{
		/// <summary>
		/// Returns the value of the PositivePeakEnabled
		/// </summary>
		public bool PositivePeakEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 445);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 445, value);
			}
		}
		/// <summary>
		/// Returns the value of the PositivePeakResult
		/// </summary>
		public double PositivePeakResult
		{
			get 
			{
				return Core.GetAttributeDouble (this, 446);
			}
		}
		/// <summary>
		/// Returns the value of the AveragePositivePeakResult
		/// </summary>
		public double AveragePositivePeakResult
		{
			get 
			{
				return Core.GetAttributeDouble (this, 447);
			}
		}
		/// <summary>
		/// Returns the value of the MaximumPositivePeakResult
		/// </summary>
		public double MaximumPositivePeakResult
		{
			get 
			{
				return Core.GetAttributeDouble (this, 448);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementTimeDomainPowerPositivePeak(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementTimeDomainPowerPositivePeak Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementTimeDomainPowerPositivePeak(parent, core);
		}
	}

    /// <summary>
	/// IviSpecAn interface class extension for group VelreFenSpecAn3191Measurement.MeasurementTimeDomainPower.StandardDeviation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementTimeDomainPowerStandardDeviation : IZalvoBexMeasurementTimeDomainPowerStandardDeviation
	{
		/// <summary>
		/// Returns the value of the Enabled
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 449);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 449, value);
			}
		}
		/// <summary>
		/// Returns the value of the Result
		/// </summary>
		public double Result
		{
			get 
			{
				return Core.GetAttributeDouble (this, 450);
			}
		}
		/// <summary>
		/// Returns the value of the AverageResult
		/// </summary>
		public double AverageResult
		{
			get 
			{
				return Core.GetAttributeDouble (this, 451);
			}
		}
		/// <summary>
		/// Returns the value of the MaximumResult
		/// </summary>
		public double MaximumResult
		{
			get 
			{
				return Core.GetAttributeDouble (this, 452);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementTimeDomainPowerStandardDeviation(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementTimeDomainPowerStandardDeviation Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementTimeDomainPowerStandardDeviation(parent, core);
		}
	}

	#endregion
	
	#region ZalvoBexMeasurementHarmonicDistortion
    /// <summary>
	/// IviSpecAn interface class extension for RepCap HarmonicDistortion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementHarmonicDistortion : IZalvoBexMeasurementHarmonicDistortion
	{
		/// <summary>
		/// Returns the value of the Enabled
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 453);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 453, value);
			}
		}
		/// <summary>
		/// Returns the value of the NumberOfHarmonics
		/// </summary>
		public int NumberOfHarmonics
		{
			get 
			{
				return Core.GetAttributeInt (this, 454);
			}
			set 
			{
				Core.SetAttributeInt (this, 454, value);
			}
		}
		/// <summary>
		/// Returns the value of the RBWAutoEnabled
		/// </summary>
		public bool RBWAutoEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 455);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 455, value);
			}
		}
		/// <summary>
		/// Invokes the Initiate event
		/// </summary>
		public void Initiate()
		{
			// This is an event attribute with no value. It only starts the measurement.
			Core.SetAttributeEvent (this, 456);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementHarmonicDistortion(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementHarmonicDistortion Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementHarmonicDistortion(parent, core);
		}
		/// <summary>
        /// Queries the harmonic distortion results in percent and dB
		/// </summary>
        public THDResult QueryTHDResult()
        {
            THDResult result = new THDResult();
            if (!Core.Simulating) 
            {
                // The reply is read as percent first and dB second. A reply with fewer than two
                // values throws an IndexOutOfRangeException before CheckStatus runs.
                double[] tmp = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:HARM:DIST?", null);
                result.distortionPCT = tmp[0]; 
                result.distortionDB = tmp[1]; 
                // The status check comes after parsing, so a parse failure throws first and the
                // error queue is left unread.
                Core.CheckStatus();
            } else {
                result.distortionDB = 0.0;
                result.distortionPCT = 0.0;
            }
            return  result;
            }
		/// <summary>
        /// Queries the list of harmonics positions
		/// </summary>
		public double[] QueryHarmonicsPositions()
        {
            // It starts out as an empty array, so simulation returns zero positions rather than
            // null.
            double[] result = {};
            if (!Core.Simulating)
            {
                result = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:HARM:LIST?", null);
                // The status is checked only after the reply has been read, so an instrument error
                // surfaces after the values have been parsed.
                Core.CheckStatus();
            }
            return result;
		}
	}

	#endregion
	
	#region ZalvoBexMeasurementThirdOrderIntercept
    /// <summary>
	/// IviSpecAn interface class extension for RepCap ThirdOrderIntercept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementThirdOrderIntercept : IZalvoBexMeasurementThirdOrderIntercept
	{
		/// <summary>
		/// Returns the value of the Enabled
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 457);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 457, value);
			}
		}
		/// <summary>
		/// Invokes the SearchSignal event
		/// </summary>
		public void SearchSignal()
		{
			// This is an event attribute with no value.
			Core.SetAttributeEvent (this, 458);
		}
		/// <summary>
		/// Returns the value of the ThirdOrderInterceptResult
		/// </summary>
		public double ThirdOrderInterceptResult
		{
			get 
			{
				// This is read-only. The result can only be queried.
				return Core.GetAttributeDouble (this, 459);
			}
		}
		/// <summary>
		/// Returns the value of the ResultMaximum
		/// </summary>
		public double ResultMaximum
		{
			get 
			{
				return Core.GetAttributeDouble (this, 460);
			}
		}
		/// <summary>
		/// Returns the value of the ResultMinimum
		/// </summary>
		public double ResultMinimum
		{
			get 
			{
				return Core.GetAttributeDouble (this, 461);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementThirdOrderIntercept(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementThirdOrderIntercept Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementThirdOrderIntercept(parent, core);
		}
	}

	#endregion
	
	#region ZalvoBexMeasurementAMModulationDepth
    /// <summary>
	/// IviSpecAn interface class extension for RepCap AMModulationDepth.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementAMModulationDepth : IZalvoBexMeasurementAMModulationDepth
	{
		/// <summary>
		/// Returns the value of the Enabled
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean (this, 462);
			}
			set 
			{
				Core.SetAttributeBoolean (this, 462, value);
			}
		}
		/// <summary>
		/// Invokes the SearchSignal event
		/// </summary>
		public void SearchSignal()
		{
			// This is an event attribute with no value.
			Core.SetAttributeEvent (this, 463);
		}
		/// <summary>
		/// Returns the value of the Result
		/// </summary>
		public double Result
		{
			get 
			{
				// This is read-only. The result can only be queried.
				return Core.GetAttributeDouble (this, 464);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementAMModulationDepth(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementAMModulationDepth Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementAMModulationDepth(parent, core);
		}
	}

	#endregion
	
	#region ZalvoBexMeasurementListEvaluations
    /// <summary>
	/// IviSpecAn interface class extension for RepCap ListEvaluations.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementListEvaluations : IZalvoBexMeasurementListEvaluations
	{
		/// <summary>
		/// Invokes the Disable event
		/// </summary>
		public void Disable()
		{
			// This is an event attribute with no value.
			Core.SetAttributeEvent (this, 465);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key
		/// </summary>
		public string Name { get { return ((IRepCapValue)this).RepCapKey; } }
		
		#region Constructor
		internal ZalvoBexMeasurementListEvaluations(IRepCapValue parent, Core core)
		{
			Core = core;
            ((IRepCapValue)this).Parent = parent;
		}
		#endregion
		
		internal static IZalvoBexMeasurementListEvaluations Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexMeasurementListEvaluations(parent, core);
		}
		/// <summary>
        /// Queries the results of multiple measurement. The method allocated measurements and performs the measurements. Refer to 'Remote-Control Commands, Query Multiple Measurements in Frequencies Sequence'. Returns one result for each measurement.
		/// </summary>
        /// <returns>
		/// Result
		/// </returns>
		public double[] QueryResults()
        {
            // Simulation returns early, so the instrument is never queried and the status is never
            // checked.
            if (Core.Simulating)
            {
			    // In simulation the method returns three zeros and sends nothing. That matches the
			    // three measurements Define can switch on.
			    return new double[3];
            }
            // The result holds one value per enabled measurement, in the order the instrument
            // returns them.
            double[] result = Core.IO.QueryAsciiDoubleArray ("SENS:LIST:POW:RES?", null);
            Core.CheckStatus();
            return result;
		}
		/// <summary>
        /// Specifies up to 3 power measurements which are simultaneously performed for each of the configured measurement in frequencies sequence. Refer to 'Option': 'Options', 'Option': 'Transient_Analysis'
		/// </summary>
        /// <param name="peakPower">
		/// PeakPower
		/// </param>
        /// <param name="rMSPower">
		/// RMSPower
		/// </param>
        /// <param name="aVGPower">
		/// AVGPower
		/// </param>
        /// <param name="triggerSource">
		/// TriggerSource
		/// </param>
        /// <param name="triggerSlope">
		/// TriggerSlope
		/// </param>
        /// <param name="triggerOffset">
		/// TriggerOffset
		/// </param>
        /// <param name="gateLength">
		/// GateLength
		/// </param>
		public void Define(bool peakPower, bool rMSPower, bool aVGPower, TriggerSource triggerSource, PosNeg triggerSlope, double triggerOffset, double gateLength)
        {
			// In simulation nothing is sent and no status is checked.
			if (!Core.Simulating)
            {
                Attr att1; Attr att2;
                // These two attributes are used only for their range tables. They turn the
                // TriggerSource and PosNeg enums into command strings.
                att1 = Core.GetAttributeById(126);
                att2 = Core.GetAttributeById(131);
                // The seven fields go in a fixed order: three measurement switches, trigger
                // source, trigger slope, trigger offset and gate length. The instrument reads them
                // by position.
                string value = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5},{6}", RsDrvFormat.ToBooleanString(peakPower), RsDrvFormat.ToBooleanString(rMSPower), RsDrvFormat.ToBooleanString(aVGPower), att1.RangeTableDiscrete.GetCmdString(triggerSource), att2.RangeTableDiscrete.GetCmdString(triggerSlope), triggerOffset, gateLength);
                Core.IO.Write($"SENS:LIST:POW:SET {value}");
                Core.CheckStatus();
            }
		}
		/// <summary>
        /// Defines a sequence of measurement in frequencies. The FPL-K30 works as follows. - RBW filter bandwidths are specified by numeric user values and/or identifiers RRC, and CFILter. The bandwidth for CFILter is defined with SENS:LIST:POW:CFIL:BAND:TYPE - The detector is always RMS. - RF attenuator: only manual. Attenuators 0 dB and 5 dB are covered as well as mechanical attenuator values: - 10, 20 ... 70 dB FPL1000 - 40 dB FPL64 - 45 dB FPC BN 23 - 50 dB B24.
		/// </summary>
        /// <param name="frequency">
        /// Each two (four for K35) successive list entries form an entity that defines the span and the number of measurement points for a single segment measurement. The first entry specifies the start frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:START' in Hz, the second entry the stop frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:STOP': 1 E0 to 8 E9 in Hz.
		/// </param>
        /// <param name="refLevel">
        /// Reference level. Range: -130 dBm to +49 dBm
		/// </param>
        /// <param name="rFAttenuation">
        /// RF attenuation. 0 dB means no attenuation. Range: 0 dB to 45 dB
		/// </param>
        /// <param name="filterType">
        /// RRC for root raised cosine, GAUSs for Gaussian, or CFILter for filter with complex, user-defined coefficients. Cable type characteristics can also be set here. Refer to CABLE:CHARacteristics
		/// </param>
        /// <param name="rBW">
        /// RBW filter bandwidth. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 10 Hz to 50 MHz
		/// </param>
        /// <param name="vBW">
        /// VBW filter bandwidth. See also [SENSe]:BANDwidth[:RESolution]. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 1 Hz to 50 MHz
		/// </param>
        /// <param name="measTime">
        /// Measurement time. Only the values allowed in manual mode are accepted by assignment via remote control. Range: The minimum measurement time is 100 µs, the Maximum measurement time is currently 100 s
		/// </param>
		public void ConfigureAndInitiate(double[] frequency, double[] refLevel, double[] rFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime)
        {
			// In simulation the method returns without sending or validating anything. Mismatched
			// array lengths are therefore not caught.
			if (!Core.Simulating)
            {
                string value = "";
                // The range table of attribute 105 turns each FilterType value into the command
                // string the instrument expects.
                Attr att = Core.GetAttributeById(105);
                // The loop count comes from frequency.Length. Every other array must hold at least
                // that many items or an IndexOutOfRangeException is thrown before anything is
                // written. An empty frequency array sends the command with an empty list.
                for (int i = 0; i < frequency.Length; i++)
                {
                    // Each entry adds nine fields: frequency, ref level, attenuation, the literal
                    // OFF for electronic attenuation, the filter command string, RBW, VBW, meas
                    // time and a trailing 0. Every entry ends in a comma so that the next one can
                    // follow.
                    value += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2},OFF,{3},{4},{5},{6},0,", frequency[i], refLevel[i], rFAttenuation[i], att.RangeTableDiscrete.GetCmdString(filterType[i]), rBW[i], vBW[i], measTime[i]);
                }
                // This strips only the final comma. For one entry with frequency 1E9, ref level 0
                // and attenuation 10, the list reads
                // "1000000000,0,10,OFF,<filter>,<rbw>,<vbw>,<time>,0".
                value = value.Trim(',');
                // A plain Write is used here, so the call does not wait for the sequence to
                // complete. The Synchronized overload waits instead.
                Core.IO.Write($"SENS:LIST:POW:SEQ {value}");
                Core.CheckStatus();
            }
        }
		/// <summary>
        /// Defines a sequence of measurement in frequencies. The FPL-K30 works as follows. - RBW filter bandwidths are specified by numeric user values and/or identifiers RRC, and CFILter. The bandwidth for CFILter is defined with SENS:LIST:POW:CFIL:BAND:TYPE - The detector is always RMS. - RF attenuator: only manual. Attenuators 0 dB and 5 dB are covered as well as mechanical attenuator values: - 10, 20 ... 70 dB FPL1000 - 40 dB FPL64 - 45 dB FPC BN 23 - 50 dB B24.
		/// </summary>
        /// <param name="frequency">
        /// Each two (four for K35) successive list entries form an entity that defines the span and the number of measurement points for a single segment measurement. The first entry specifies the start frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:START' in Hz, the second entry the stop frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:STOP': 1 E0 to 8 E9 in Hz.
		/// </param>
        /// <param name="refLevel">
        /// Reference level. Range: -130 dBm to +49 dBm
		/// </param>
        /// <param name="rFAttenuation">
        /// RF attenuation. 0 dB means no attenuation. Range: 0 dB to 45 dB
		/// </param>
        /// <param name="electronicRFAttenuation">
        /// The electronic RF attenuation. Range: 0 dB to 30 dB, use double.NaN to declare OFF
		/// </param>
        /// <param name="filterType">
        /// RRC for root raised cosine, GAUSs for Gaussian, or CFILter for filter with complex, user-defined coefficients. Cable type characteristics can also be set here. Refer to CABLE:CHARacteristics
		/// </param>
        /// <param name="rBW">
        /// RBW filter bandwidth. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 10 Hz to 50 MHz
		/// </param>
        /// <param name="vBW">
        /// VBW filter bandwidth. See also [SENSe]:BANDwidth[:RESolution]. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 1 Hz to 50 MHz
		/// </param>
        /// <param name="measTime">
        /// Measurement time. Only the values allowed in manual mode are accepted by assignment via remote control. Range: The minimum measurement time is 100 µs, the Maximum measurement time is currently 100 s
		/// </param>
        /// <param name="triggerLevel">
        /// The trigger level for measurement. Range: 0 dBm to 15 dBm, use double.NaN to declare OFF
		/// </param>
		public void ConfigureAndInitiate(double[] frequency, double[] refLevel, double[] rFAttenuation, double[] electronicRFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime, double[] triggerLevel)
        {
			// In simulation nothing is sent and the arrays are never read.
			if (!Core.Simulating)
            {
                string value = "";
                // The range table of attribute 105 turns each FilterType value into its command
                // string.
                Attr att = Core.GetAttributeById(105);
                // The loop count comes from frequency.Length, so all nine arrays must be at least
                // that long. An empty frequency array sends the command with no entries.
                for (int i = 0; i < frequency.Length; i++)
                {
                    // A value that is not above zero is sent as OFF, which covers double.NaN as
                    // well as 0 and negative values, since NaN > 0 is false. Each entry yields
                    // nine fields: frequency, ref level, attenuation, electronic attenuation or
                    // OFF, filter, RBW, VBW, meas time and trigger level or OFF for double.NaN.
                    value += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5},{6},{7},{8},", frequency[i], refLevel[i], rFAttenuation[i], electronicRFAttenuation[i] > 0 ? electronicRFAttenuation[i].ToString(System.Globalization.CultureInfo.InvariantCulture) : "OFF", att.RangeTableDiscrete.GetCmdString(filterType[i]), rBW[i], vBW[i], measTime[i], double.IsNaN(triggerLevel[i]) ? "OFF" : triggerLevel[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                value = value.Trim(',');
                // A plain Write is used here, so the call returns without waiting for the sequence
                // to finish.
                Core.IO.Write($"SENS:LIST:POW:SEQ {value}");
                Core.CheckStatus();
            }
        }
		/// <summary>
        /// Defines a sequence of measurement in frequencies. The FPL-K30 works as follows. - RBW filter bandwidths are specified by numeric user values and/or identifiers RRC, and CFILter. The bandwidth for CFILter is defined with SENS:LIST:POW:CFIL:BAND:TYPE - The detector is always RMS. - RF attenuator: only manual. Attenuators 0 dB and 5 dB are covered as well as mechanical attenuator values: - 10, 20 ... 70 dB FPL1000 - 40 dB FPL64 - 45 dB FPC BN 23 - 50 dB B24.
		/// </summary>
        /// <param name="frequency">
        /// Each two (four for K35) successive list entries form an entity that defines the span and the number of measurement points for a single segment measurement. The first entry specifies the start frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:START' in Hz, the second entry the stop frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:STOP': 1 E0 to 8 E9 in Hz.
		/// </param>
        /// <param name="refLevel">
        /// Reference level. Range: -130 dBm to +49 dBm
		/// </param>
        /// <param name="rFAttenuation">
        /// RF attenuation. 0 dB means no attenuation. Range: 0 dB to 45 dB
		/// </param>
        /// <param name="filterType">
        /// RRC for root raised cosine, GAUSs for Gaussian, or CFILter for filter with complex, user-defined coefficients. Cable type characteristics can also be set here. Refer to CABLE:CHARacteristics
		/// </param>
        /// <param name="rBW">
        /// RBW filter bandwidth. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 10 Hz to 50 MHz
		/// </param>
        /// <param name="vBW">
        /// VBW filter bandwidth. See also [SENSe]:BANDwidth[:RESolution]. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 1 Hz to 50 MHz
		/// </param>
        /// <param name="measTime">
        /// Measurement time. Only the values allowed in manual mode are accepted by assignment via remote control. Range: The minimum measurement time is 100 µs, the Maximum measurement time is currently 100 s
		/// </param>
        /// <param name="timeout">
		/// Maximum time to wait for operation complete from device. Default value: From IVI-COM: MaxTime
		/// </param>
		public void ConfigureAndInitiateSynchronized(double[] frequency, double[] refLevel, double[] rFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime, Ivi.Driver.PrecisionTimeSpan timeout)
        {
			// In simulation nothing is sent and the arrays are never read.
			if (!Core.Simulating)
            {
                string value = "";
                // The range table of attribute 105 turns each FilterType value into its command
                // string.
                Attr att = Core.GetAttributeById(105);
                // The loop count comes from frequency.Length, so every other array must be at
                // least that long. An empty frequency array sends the command with an empty list.
                for (int i = 0; i < frequency.Length; i++)
                {
                    value += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2},OFF,{3},{4},{5},{6},0,", frequency[i], refLevel[i], rFAttenuation[i], att.RangeTableDiscrete.GetCmdString(filterType[i]), rBW[i], vBW[i], measTime[i]);
                }
                value = value.Trim(',');
                // Unlike ConfigureAndInitiate, this write goes through WriteWithOpc, so it waits
                // for operation complete before the status check.
                Core.IO.WriteWithOpc($"SENS:LIST:POW:SEQ {value}");
                Core.CheckStatus();
            }
        }
		/// <summary>
        /// Defines a sequence of measurement in frequencies. The FPL-K30 works as follows. - RBW filter bandwidths are specified by numeric user values and/or identifiers RRC, and CFILter. The bandwidth for CFILter is defined with SENS:LIST:POW:CFIL:BAND:TYPE - The detector is always RMS. - RF attenuator: only manual. Attenuators 0 dB and 5 dB are covered as well as mechanical attenuator values: - 10, 20 ... 70 dB FPL1000 - 40 dB FPL64 - 45 dB FPC BN 23 - 50 dB B24.
		/// </summary>
        /// <param name="frequency">
        /// Each two (four for K35) successive list entries form an entity that defines the span and the number of measurement points for a single segment measurement. The first entry specifies the start frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:START' in Hz, the second entry the stop frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:STOP': 1 E0 to 8 E9 in Hz.
		/// </param>
        /// <param name="refLevel">
        /// Reference level. Range: -130 dBm to +49 dBm
		/// </param>
        /// <param name="rFAttenuation">
        /// RF attenuation. 0 dB means no attenuation. Range: 0 dB to 45 dB
		/// </param>
        /// <param name="electronicRFAttenuation">
        /// The electronic RF attenuation. Range: 0 dB to 30 dB, use double.NaN to declare OFF
		/// </param>
        /// <param name="filterType">
        /// RRC for root raised cosine, GAUSs for Gaussian, or CFILter for filter with complex, user-defined coefficients. Cable type characteristics can also be set here. Refer to CABLE:CHARacteristics
		/// </param>
        /// <param name="rBW">
        /// RBW filter bandwidth. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 10 Hz to 50 MHz
		/// </param>
        /// <param name="vBW">
        /// VBW filter bandwidth. See also [SENSe]:BANDwidth[:RESolution]. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 1 Hz to 50 MHz
		/// </param>
        /// <param name="measTime">
        /// Measurement time. Only the values allowed in manual mode are accepted by assignment via remote control. Range: The minimum measurement time is 100 µs, the Maximum measurement time is currently 100 s
		/// </param>
        /// <param name="triggerLevel">
        /// The trigger level for measurement. Range: 0 dBm to 15 dBm, use double.NaN to declare OFF
		/// </param>
        /// <param name="timeout">
		/// Maximum time to wait for operation complete from device. Default value: From IVI-COM: MaxTime
		/// </param>
		public void ConfigureAndInitiateSynchronized(double[] frequency, double[] refLevel, double[] rFAttenuation, double[] electronicRFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime, double[] triggerLevel, Ivi.Driver.PrecisionTimeSpan timeout)
        {
			// In simulation nothing is sent and the arrays are never read.
			if (!Core.Simulating)
            {
                string value = "";
                Attr att = Core.GetAttributeById(105);
                // The loop count comes from frequency.Length, so each array must be at least that
                // long. An empty frequency array sends the command with an empty list.
                for (int i = 0; i < frequency.Length; i++)
                {
                    // A value that is not above zero is sent as OFF, and that includes double.NaN,
                    // because NaN > 0 is false. A positive value such as 10 is sent as its
                    // invariant-culture text, here "10".
                    value += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5},{6},{7},{8},", frequency[i], refLevel[i], rFAttenuation[i], electronicRFAttenuation[i] > 0 ? electronicRFAttenuation[i].ToString(System.Globalization.CultureInfo.InvariantCulture) : "OFF", att.RangeTableDiscrete.GetCmdString(filterType[i]), rBW[i], vBW[i], measTime[i], double.IsNaN(triggerLevel[i]) ? "OFF" : triggerLevel[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                value = value.Trim(',');
                // WriteWithOpc is used so the call waits for operation complete before the status
                // is checked.
                Core.IO.WriteWithOpc($"SENS:LIST:POW:SEQ {value}");
                Core.CheckStatus();
            }
        }
		/// <summary>
        /// Specifies multiple measurement in frequencies. The sequence of 'Measurement 1, Measurement2, ...' must correspond to the setting specified via [SENSe<Instrument>:]'<CMD_SENS::LIST:POW:SEQuence>' and the returned values will follow this order.
		/// </summary>
        /// <param name="frequency">
        /// Each two (four for K35) successive list entries form an entity that defines the span and the number of measurement points for a single segment measurement. The first entry specifies the start frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:START' in Hz, the second entry the stop frequency 'SEGMENT<ST::NR1,0>:LIST:FREQ:STOP': 1 E0 to 8 E9 in Hz.
		/// </param>
        /// <param name="refLevel">
        /// Reference level. Range: -130 dBm to +49 dBm
		/// </param>
        /// <param name="rFAttenuation">
        /// RF attenuation. 0 dB means no attenuation. Range: 0 dB to 45 dB
		/// </param>
        /// <param name="filterType">
        /// RRC for root raised cosine, GAUSs for Gaussian, or CFILter for filter with complex, user-defined coefficients. Cable type characteristics can also be set here. Refer to CABLE:CHARacteristics
		/// </param>
        /// <param name="rBW">
        /// RBW filter bandwidth. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 10 Hz to 50 MHz
		/// </param>
        /// <param name="vBW">
        /// VBW filter bandwidth. See also [SENSe]:BANDwidth[:RESolution]. Only the values allowed in manual mode are accepted by assignment via remote control. Range: 1 Hz to 50 MHz
		/// </param>
        /// <param name="measTime">
        /// Measurement time. Only the values allowed in manual mode are accepted by assignment via remote control. Range: The minimum measurement time is 100 µs, the Maximum measurement time is currently 100 s
		/// </param>
        /// <returns>
		/// Result
		/// </returns>
		public double[] Read(double[] frequency, double[] refLevel, double[] rFAttenuation, FilterType[] filterType, double[] rBW, double[] vBW, double[] measTime)
        {
            if (Core.Simulating)
            {
			    // In simulation the method returns three zeros whatever the number of entries, and
			    // nothing is sent.
			    return new double[3];
            }
            string value = "";
            // The range table of attribute 105 turns each FilterType value into its command
            // string.
            Attr att = Core.GetAttributeById(105);
            // The loop count comes from frequency.Length, so the other arrays must be at least
            // that long, or an IndexOutOfRangeException is thrown before the query is sent.
            for (int i = 0; i < frequency.Length; i++)
            {
                value += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2},OFF,{3},{4},{5},{6},0,", frequency[i], refLevel[i], rFAttenuation[i], att.RangeTableDiscrete.GetCmdString(filterType[i]), rBW[i], vBW[i], measTime[i]);
            }
            value = value.Trim(',');
            // Setting the list and reading it back happen in one query, so the reply holds the
            // results in the same order as the entries built above.
            double[] result = Core.IO.QueryAsciiDoubleArray($"SENS:LIST:POW:SEQ? {value}", null);
            Core.CheckStatus();
            return result;
		}
	}
    #endregion
}

using System;
using IVINET.Internal;

namespace VelreFen.LorreVik
{

	/// <summary>
	/// Used to set and get settings for single CircleTest objects.  
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsCircleTest : ILorreVikChannelChannelsCircleTest, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Shows or hides the circle limit lines in the diagram. </summary>
		public bool ShowCircleLimits
		{
			get { return this.Core.GetAttributeBoolean(this, 307); }
			set { this.Core.SetAttributeBoolean(this, 307, value); }
		}
		/// <summary>Switches the circle limit check on or off. </summary>
		public bool LimitCheck
		{
			get { return this.Core.GetAttributeBoolean(this, 308); }
			set { this.Core.SetAttributeBoolean(this, 308, value); }
		}
		/// <summary>Returns the result of the circle limit check. </summary>
		public int LimitCheckResult
		{
			// Read-only; this attribute has no setter.
			get { return this.Core.GetAttributeInt(this, 309); }
		}
		/// <summary>Switches the beep on a failed circle limit check on or off. </summary>
		public bool FailBeep
		{
			get { return this.Core.GetAttributeBoolean(this, 310); }
			set { this.Core.SetAttributeBoolean(this, 310, value); }
		}
		/// <summary>Clears the circle limit check results. </summary>
		public void Clear()
		{
			// Attribute 311 is fired as an event and carries no value.
			this.Core.SetAttributeEvent(this, 311);
		}
		/// <summary>Name of the repeated capability. </summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability. </summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent of this object. </summary>
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of this repeated capability instance. </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}
		internal LorreVikChannelChannelsCircleTest(IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ILorreVikChannelChannelsCircleTest Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsCircleTest(parent, core);
		}

		private string repCapChannel
		{
			// Reads the "Channel" key from the repeated-capability chain above this object. Every
			// channel-scoped command in this class uses it as the suffix after CALC.
			get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel",true).Value;}
		}
		/// <summary>
		///Returns the result of the circle limit check for all channels, optionally restricted to a channel setup (CALCulate:LIMit:CIRCle:FAIL:ALL?).
		/// </summary>
		/// <param name="channelSetup">Name of the channel setup. Empty for the current setup.</param>
		/// <returns>Result of the circle limit check.</returns>
		public int LimitCheckResultChannel (string channelSetup)
		{
			// In simulation no query is sent, and 0 is returned as the result.
			if (this.Core.Simulating) return 0;
			string cmd = "CALC:LIM:CIRC:FAIL:ALL?";
			// The setup name is quoted and appended only when it is non-empty. A null or empty
			// name queries without an argument.
			if (!string.IsNullOrEmpty(channelSetup)) cmd += " '" + channelSetup + "'";
			// The result is read first and the status checked afterwards, so an instrument error
			// raises only after the reply has been consumed.
			int result = this.Core.IO.QueryInt32(cmd);
			this.Core.CheckStatus();
			return result;
		}
		/// <summary>
		///Defines the circle limit line by its center and radius (CALCulate<Channel>:LIMit:CIRCle:DATA).
		/// </summary>
		/// <param name="centerX">Horizontal position of the center</param>
		/// <param name="centerY">Vertical position of the center</param>
		/// <param name="radius">Radius of the circle</param>
		public void DefineCircleLimitLine (double centerX, double centerY, double radius)
		{
			if (this.Core.Simulating) return;
			// Centre X, centre Y and radius go out in this order as one comma-separated list, and
			// the write waits for operation complete.
			this.Core.IO.WriteWithOpc("CALC" + this.repCapChannel + ":LIM:CIRC:DATA " + centerX.ToDoubleString() + "," + centerY.ToDoubleString() + "," + radius.ToDoubleString());
			this.Core.CheckStatus();
		}

	}
	/// <summary>
	/// Used to set and get settings for single DisplayCircle objects.  
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsDisplayCircle : ILorreVikChannelChannelsDisplayCircle, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Shows the circle in the diagram (show circle, remote command: DISPlay:WINDow:TRACe:LIMit:DCIRcle). </summary>
		public bool ShowBorder
		{
			get { return this.Core.GetAttributeBoolean(this, 312); }
			set { this.Core.SetAttributeBoolean(this, 312, value); }
		}
		/// <summary>If enabled, the data limit checking is applied to the area inside the circle only (LimitToCircleOnOff, remote command: DISPlay:WINDow:TRACe:LIMit:DCIRcle:MODE:INSide). </summary>
		public bool LimitToCircleOnOff
		{
			get { return this.Core.GetAttributeBoolean(this, 313); }
			set { this.Core.SetAttributeBoolean(this, 313, value); }
		}
		/// <summary>Deletes all measurement results (Clear, Remote command: DISPlay:WINDow:TRACe:LIMit:DCIRcle:CLEar).  </summary>
		public void Clear()
		{
			// Attribute 314 is an event with no value; it clears the display circle results.
			this.Core.SetAttributeEvent(this, 314);
		}
		/// <summary>Name of the repeated capability. </summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability. </summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent of this object. </summary>
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of this repeated capability instance. </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}
		internal LorreVikChannelChannelsDisplayCircle(IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ILorreVikChannelChannelsDisplayCircle Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsDisplayCircle(parent, core);
		}

		private string repCapChannel
		{
			get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel",true).Value;}
		}
		/// <summary>
		///Defines a circle by its center and radius in the S11 Smith chart. Only frequency domain measurements are allowed, time domain and spectrum modes are blocked (DefineDisplayCircle, remote command: DISPlay:WINDow:TRACe:LIMit:DCIRcle:DATA).
		/// </summary>
		/// <param name="centerX">Horizontal position, range of the real part of the impedance, unit ohms</param>
		/// <param name="centerY">Vertical position, range of the imaginary part of the impedance, unit ohms</param>
		/// <param name="radius">Range -10E3 Ohm ... +50E3 Ohm</param>
		public void DefineDisplayCircle (double centerX, double centerY, double radius)
		{
			if (this.Core.Simulating) return;
			// The DCIR data header is sent under the same channel prefix as the circle limit data:
			// centre X, centre Y, then radius.
			this.Core.IO.WriteWithOpc("CALC" + this.repCapChannel + ":LIM:DCIR:DATA " + centerX.ToDoubleString() + "," + centerY.ToDoubleString() + "," + radius.ToDoubleString());
			this.Core.CheckStatus();
		}

	}
	/// <summary>
	/// Used to set and get settings for single HorizontalLine objects.  
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsHorizontalLine : ILorreVikChannelChannelsHorizontalLine, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Switches the horizontal line on or off. </summary>
		public bool Enable
		{
			get { return this.Core.GetAttributeBoolean(this, 315); }
			set { this.Core.SetAttributeBoolean(this, 315, value); }
		}
		/// <summary>Response value of the horizontal line. </summary>
		public double ResponseValue
		{
			get { return this.Core.GetAttributeDouble(this, 316); }
			set { this.Core.SetAttributeDouble(this, 316, value); }
		}
		/// <summary>Name of the repeated capability. </summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability. </summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent of this object. </summary>
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of this repeated capability instance. </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}
		internal LorreVikChannelChannelsHorizontalLine(IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ILorreVikChannelChannelsHorizontalLine Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsHorizontalLine(parent, core);
		}
	}
	/// <summary>
	/// Used to set and get settings for single Meas objects.  
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMeas : ILorreVikChannelChannelsMeas, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ILorreVikChannelChannelsMeasSParameters _lorreVikChannelChannelsMeasSParameters;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasSParameters SParameters
		{ get
			{
				// Sub-drivers are created on first access and then cached, so each Meas instance
				// hands out the same object for every call. This lazy creation has no locking.
				if(_lorreVikChannelChannelsMeasSParameters == null) _lorreVikChannelChannelsMeasSParameters = new LorreVikChannelChannelsMeasSParameters(this,this.Core);
				return _lorreVikChannelChannelsMeasSParameters;
			} }
		private ILorreVikChannelChannelsMeasRatios _lorreVikChannelChannelsMeasRatios;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasRatios Ratios
		{ get
			{
				if(_lorreVikChannelChannelsMeasRatios == null) _lorreVikChannelChannelsMeasRatios = new LorreVikChannelChannelsMeasRatios(this,this.Core);
				return _lorreVikChannelChannelsMeasRatios;
			} }
		private ILorreVikChannelChannelsMeasWaveQuantities _lorreVikChannelChannelsMeasWaveQuantities;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasWaveQuantities WaveQuantities
		{ get
			{
				if(_lorreVikChannelChannelsMeasWaveQuantities == null) _lorreVikChannelChannelsMeasWaveQuantities = new LorreVikChannelChannelsMeasWaveQuantities(this,this.Core);
				return _lorreVikChannelChannelsMeasWaveQuantities;
			} }
		private ILorreVikChannelChannelsMeasImpedances _lorreVikChannelChannelsMeasImpedances;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasImpedances Impedances
		{ get
			{
				if(_lorreVikChannelChannelsMeasImpedances == null) _lorreVikChannelChannelsMeasImpedances = new LorreVikChannelChannelsMeasImpedances(this,this.Core);
				return _lorreVikChannelChannelsMeasImpedances;
			} }
		private ILorreVikChannelChannelsMeasAdmittances _lorreVikChannelChannelsMeasAdmittances;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasAdmittances Admittances
		{ get
			{
				if(_lorreVikChannelChannelsMeasAdmittances == null) _lorreVikChannelChannelsMeasAdmittances = new LorreVikChannelChannelsMeasAdmittances(this,this.Core);
				return _lorreVikChannelChannelsMeasAdmittances;
			} }
		private ILorreVikChannelChannelsMeasZParameters _lorreVikChannelChannelsMeasZParameters;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasZParameters ZParameters
		{ get
			{
				if(_lorreVikChannelChannelsMeasZParameters == null) _lorreVikChannelChannelsMeasZParameters = new LorreVikChannelChannelsMeasZParameters(this,this.Core);
				return _lorreVikChannelChannelsMeasZParameters;
			} }
		private ILorreVikChannelChannelsMeasYParameters _lorreVikChannelChannelsMeasYParameters;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasYParameters YParameters
		{ get
			{
				if(_lorreVikChannelChannelsMeasYParameters == null) _lorreVikChannelChannelsMeasYParameters = new LorreVikChannelChannelsMeasYParameters(this,this.Core);
				return _lorreVikChannelChannelsMeasYParameters;
			} }
		private ILorreVikChannelChannelsMeasImbalance _lorreVikChannelChannelsMeasImbalance;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasImbalance Imbalance
		{ get
			{
				if(_lorreVikChannelChannelsMeasImbalance == null) _lorreVikChannelChannelsMeasImbalance = new LorreVikChannelChannelsMeasImbalance(this,this.Core);
				return _lorreVikChannelChannelsMeasImbalance;
			} }
		private ILorreVikChannelChannelsMeasStabilityFactor _lorreVikChannelChannelsMeasStabilityFactor;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasStabilityFactor StabilityFactor
		{ get
			{
				if(_lorreVikChannelChannelsMeasStabilityFactor == null) _lorreVikChannelChannelsMeasStabilityFactor = new LorreVikChannelChannelsMeasStabilityFactor(this,this.Core);
				return _lorreVikChannelChannelsMeasStabilityFactor;
			} }
		private ILorreVikChannelChannelsMeasIntermodulaton _lorreVikChannelChannelsMeasIntermodulaton;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasIntermodulaton Intermodulaton
		{ get
			{
				if(_lorreVikChannelChannelsMeasIntermodulaton == null) _lorreVikChannelChannelsMeasIntermodulaton = new LorreVikChannelChannelsMeasIntermodulaton(this,this.Core);
				return _lorreVikChannelChannelsMeasIntermodulaton;
			} }
		private ILorreVikChannelChannelsMeasNoiseFigure _lorreVikChannelChannelsMeasNoiseFigure;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasNoiseFigure NoiseFigure
		{ get
			{
				if(_lorreVikChannelChannelsMeasNoiseFigure == null) _lorreVikChannelChannelsMeasNoiseFigure = new LorreVikChannelChannelsMeasNoiseFigure(this,this.Core);
				return _lorreVikChannelChannelsMeasNoiseFigure;
			} }
		private ILorreVikChannelChannelsMeasSpectrum _lorreVikChannelChannelsMeasSpectrum;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasSpectrum Spectrum
		{ get
			{
				if(_lorreVikChannelChannelsMeasSpectrum == null) _lorreVikChannelChannelsMeasSpectrum = new LorreVikChannelChannelsMeasSpectrum(this,this.Core);
				return _lorreVikChannelChannelsMeasSpectrum;
			} }
		private ILorreVikChannelChannelsMeasGainCompression _lorreVikChannelChannelsMeasGainCompression;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasGainCompression GainCompression
		{ get
			{
				if(_lorreVikChannelChannelsMeasGainCompression == null) _lorreVikChannelChannelsMeasGainCompression = new LorreVikChannelChannelsMeasGainCompression(this,this.Core);
				return _lorreVikChannelChannelsMeasGainCompression;
			} }
		private ILorreVikChannelChannelsMeasHarmonicMeasurement _lorreVikChannelChannelsMeasHarmonicMeasurement;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasHarmonicMeasurement HarmonicMeasurement
		{ get
			{
				if(_lorreVikChannelChannelsMeasHarmonicMeasurement == null) _lorreVikChannelChannelsMeasHarmonicMeasurement = new LorreVikChannelChannelsMeasHarmonicMeasurement(this,this.Core);
				return _lorreVikChannelChannelsMeasHarmonicMeasurement;
			} }
		private ILorreVikChannelChannelsMeasExternalDLL _lorreVikChannelChannelsMeasExternalDLL;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasExternalDLL ExternalDLL
		{ get
			{
				if(_lorreVikChannelChannelsMeasExternalDLL == null) _lorreVikChannelChannelsMeasExternalDLL = new LorreVikChannelChannelsMeasExternalDLL(this,this.Core);
				return _lorreVikChannelChannelsMeasExternalDLL;
			} }
		private ILorreVikChannelChannelsMeasMixerDelayMeasurement _lorreVikChannelChannelsMeasMixerDelayMeasurement;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasMixerDelayMeasurement MixerDelayMeasurement
		{ get
			{
				if(_lorreVikChannelChannelsMeasMixerDelayMeasurement == null) _lorreVikChannelChannelsMeasMixerDelayMeasurement = new LorreVikChannelChannelsMeasMixerDelayMeasurement(this,this.Core);
				return _lorreVikChannelChannelsMeasMixerDelayMeasurement;
			} }
		private ILorreVikChannelChannelsMeasPAE _lorreVikChannelChannelsMeasPAE;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasPAE PAE
		{ get
			{
				if(_lorreVikChannelChannelsMeasPAE == null) _lorreVikChannelChannelsMeasPAE = new LorreVikChannelChannelsMeasPAE(this,this.Core);
				return _lorreVikChannelChannelsMeasPAE;
			} }
		private ILorreVikChannelChannelsMeasPipelining _lorreVikChannelChannelsMeasPipelining;
		/// <summary>Provides access to sub-driver at this level. </summary>
		public ILorreVikChannelChannelsMeasPipelining Pipelining
		{ get
			{
				if(_lorreVikChannelChannelsMeasPipelining == null) _lorreVikChannelChannelsMeasPipelining = new LorreVikChannelChannelsMeasPipelining(this,this.Core);
				return _lorreVikChannelChannelsMeasPipelining;
			} }
		/// <summary>Converts S-parameters to other network parameters (remote command CALCulate:TRANsform:NPORt:CSMatrix). Only S-param supported for ZNA/ZNB</summary>
		public ParameterConversion ParameterConversion
		{
			// The value goes through the enum mapping for ParameterConversion in both directions.
			get {return (ParameterConversion) Core.GetAttributeEnum<ParameterConversion>(this, 317);}
			set { Core.SetAttributeEnum<ParameterConversion>(this, 317, value); }
		}

		/// <summary>Provides access to the DC input repeated capability. </summary>
		public RepCapGroup<ILorreVikChannelChannelsDCInput,RepCapDCInput> DCInput { get; private set; }
		/// <summary>Provides access to the power meter repeated capability. </summary>
		public RepCapGroup<ILorreVikChannelChannelsMeasPowerMeter,RepCapPowMeter> PowerMeter { get; private set; }
		/// <summary>Provides access to the balanced port repeated capability. </summary>
		public RepCapGroup<ILorreVikChannelChannelsMeasBalancedPort,RepCapLogicalPort> BalancedPort { get; private set; }
		/// <summary>Name of the repeated capability. </summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability. </summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent of this object. </summary>
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of this repeated capability instance. </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}
		internal LorreVikChannelChannelsMeas(IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The string passed to each group is the repeated-capability name used for lookup, and
			// it differs from the property name: PowerMeter uses "PowMeter" and BalancedPort uses
			// "LogicalPort".
			this.DCInput = new RepCapGroup<ILorreVikChannelChannelsDCInput,RepCapDCInput>("DCInput", this, new CreateClass(LorreVikChannelChannelsDCInput.Create), core);
			this.PowerMeter = new RepCapGroup<ILorreVikChannelChannelsMeasPowerMeter,RepCapPowMeter>("PowMeter", this, new CreateClass(LorreVikChannelChannelsMeasPowerMeter.Create), core);
			this.BalancedPort = new RepCapGroup<ILorreVikChannelChannelsMeasBalancedPort,RepCapLogicalPort>("LogicalPort", this, new CreateClass(LorreVikChannelChannelsMeasBalancedPort.Create), core);
		}
		internal static ILorreVikChannelChannelsMeas Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMeas(parent, core);
		}

		private string repCapChannel
		{
			get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel",true).Value;}
		}
		/// <summary>
		///Adds a measurement optimized for fast operation. Fast operation is enabled by limiting the available trace formats, sweep types, source port modes and channel count features.
		///Remote command:
		///CALCulate<Channel>:PARameter:XMEasure
		/// </summary>
		/// <param name="order">Controls the sweeps order, size and measured ports for Auto and Manual modes.</param>
		/// <param name="channel">Channel on which measurement is performed. Only applicable for Manual order.</param>
		public void MeasureOptimized(MeasureOrder order, int[] channel)
		{
			// The order string is looked up before the simulation check, so the enum mapping for
			// the order is applied even when simulating.
			string optionalParam = this.Core.Ex.LorreVik_rngMeasureOrder.GetCmdString(order);
			if(Core.Simulating) return;
			// Only Auto and Manual send anything. Any other order value returns without a command.
			switch (order)
			{
				case MeasureOrder.Auto : this.Core.SetAttributeIEnumerable(this,318, new string[] {optionalParam} ); break;
				// Only Manual sends the channel list, joined as comma-separated values. Auto
				// ignores the channel argument, so it may be null there.
				case MeasureOrder.Manual : this.Core.SetAttributeIEnumerable(this,318, new string[] { optionalParam, channel.IntArrayToCSVString()} ); break;
			}

		}
	}
	/// <summary>
	/// Used to set and get settings for single MeasSParameters objects.  
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMeasSParameters : ILorreVikChannelChannelsMeasSParameters, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Deletes the s-parameter group that was created with selectAllSParameters (DeleteSParameterGroup, remote command CALCulate:PARameter:DELete:SGRoup). </summary>
		public void DeleteSParameterGroup()
		{
			// Attribute 319 is an event with no value.
			this.Core.SetAttributeEvent(this, 319);
		}
		/// <summary>Name of the repeated capability. </summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability. </summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent of this object. </summary>
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of this repeated capability instance. </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}
		internal LorreVikChannelChannelsMeasSParameters(IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ILorreVikChannelChannelsMeasSParameters Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMeasSParameters(parent, core);
		}

		private string repCapChannel
		{
			get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel",true).Value;}
		}
		/// <summary>
		///Selects an S-parameter by defining source and destination ports. The selected traces have to be displayed on the screen (CALCulate<Channel>:PARameter:SDEFine, CALCulate<Channel>:PARameter:MEASure)
		/// </summary>
		/// <param name="traceName">Name of a new or an overwritten trace. For example, if 'TRACE1' remote command CALCulate:PARameter:SDEFine 'TRACE1','S11' generates a trace with S-parameter S11, see  Naming Conventions.</param>
		/// <param name="outPort">Transmitter port number</param>
		/// <param name="inPort">Receiver port number.</param>
		public void SelectSParameters (string traceName, int outPort, int inPort)
		{
			if (this.Core.Simulating) return;
			// When the trace already exists, PAR:MEAS reassigns its measured quantity; otherwise
			// PAR:SDEF creates it. Both forms pad each port to two digits, so ports 1 and 2 give
			// 'S0102' and port 12 to port 3 gives 'S1203'.
			string cmd = Core.Ex.ExistingTrace(this, traceName) ? string.Format("CALC{0}:PAR:MEAS '{1}','S{2:00}{3:00}'",repCapChannel,traceName,outPort,inPort) : string.Format("CALC{0}:PAR:SDEF '{1}','S{2:00}{3:00}'",repCapChannel,traceName,outPort,inPort);
			this.Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary>
		///Selects an S-parameter by defining source and destination ports, the source ports modes, and destination port modes. The input modes can be for example 'active', 'passive' or 'inverted'. The measured trace has to be displayed on the screen. For the inverted input type a mixer calibration for inverted frequency bands is required (CALCulate<Channel>:PARameter:SDEFine, CALCulate<Channel>:PARameter:MEASure)
		/// </summary>
		/// <param name="traceName">Name of a new or an overwritten trace. For example, if 'TRACE1' the name corresponding to remote command CALCulate:PARameter:SDEFine 'TRACE2','S11'.</param>
		/// <param name="outMode">Mode of any specified transmission port (outPort).</param>
		/// <param name="inMode">Mode of any specified transmission port (inPort).</param>
		/// <param name="outPort">Transmission port number</param>
		/// <param name="inPort">Receiver port number.</param>
		public void SelectMoreSParameters (string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort)
		{
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param1 = this.Core.Ex.LorreVik_rngInOutMode.GetCmdString(outMode);
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param2 = this.Core.Ex.LorreVik_rngInOutMode.GetCmdString(inMode);
			if (this.Core.Simulating) return;
			string cmd = Core.Ex.ExistingTrace(this, traceName) ? string.Format("CALC{0}:PAR:MEAS '{1}','S{2}{3}{4:00}{5:00}'",repCapChannel,traceName,param1,param2,outPort,inPort) : string.Format("CALC{0}:PAR:SDEF '{1}','S{2}{3}{4:00}{5:00}'",repCapChannel,traceName,param1,param2,outPort,inPort);
			this.Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary>
		///Selects an S-parameter by defining source and destination ports, the source ports modes, the destination port modes, the detector. The measured trace has to be displayed on the screen (CALCulate<Channel>:PARameter:SDEFine, CALCulate<Channel>:PARameter:MEASure)
		/// </summary>
		/// <param name="traceName">Name of a new or an overwritten trace. For example, if 'TRACE1' the name corresponding to remote command CALCulate:PARameter:SDEFine 'TRACE1','S11'],.</param>
		/// <param name="outMode">Mode of any specified transmission port (outPort).</param>
		/// <param name="inMode">Mode of any specified transmission port (inPort).</param>
		/// <param name="outPort">Transmission port number</param>
		/// <param name="inPort">Receiver port number.</param>
		/// <param name="detector">The detector calculates the trace value aggregate of multiple sweep points (magnitudePhase, delayAndPhase, real, imaginary, phase, groupDelay, unwrappedPhase, reversePhase). If PCONersion is activated the result is converted. Not relevant of traces with formats 'VSWRatio', 'One port Z-parameter', 'One port Y-parameter'.</param>
		public void SelectMoreSParametersWithDetector (string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort, Detector detector)
		{
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param1 = this.Core.Ex.LorreVik_rngInOutMode.GetCmdString(outMode);
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param2 = this.Core.Ex.LorreVik_rngInOutMode.GetCmdString(inMode);
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param3 = this.Core.Ex.LorreVik_rngDetector.GetCmdString(detector);
			if (this.Core.Simulating) return;
			string cmd = Core.Ex.ExistingTrace(this, traceName) ? string.Format("CALC{0}:PAR:MEAS '{1}','S{2}{3}{4:00}{5:00}{6}'",repCapChannel,traceName,param1,param2,outPort,inPort,param3) : string.Format("CALC{0}:PAR:SDEF '{1}','S{2}{3}{4:00}{5:00}{6}'",repCapChannel,traceName,param1,param2,outPort,inPort,param3);
			this.Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary>
		///Selects couples of balanced S-parameters by defining source and destination ports of a balanced port (logical ports).
		///If the balanced port is defined for a mixed-mode receiver port (outMode=single-ended, inMode=mixed-mode), AFS or ABS operation is performed.
		///This command is also needed to create common/differential mode traces (outMode=single-ended, inMode=common/differential mode, or outMode=common, inMode=single-ended).
		///The measured trace has to be displayed on the screen (CALCulate<Channel>:PARameter:SDEFine, CALCulate<Channel>:PARameter:MEASure)
		/// </summary>
		/// <param name="traceName">Name of a new or an overwritten trace. For example, if 'TRACE1' the name corresponding to remote command CALCulate:PARameter:SDEFine 'TRACE1','S11'.</param>
		/// <param name="outMode">'Mode of any specified transmission port (outPort). Different from the single ended modes, the mixed mode modes take into account the impedances of the two ports of the balanced DUT connected to the defined ports. The first impedance value has to be adapted to the number of balanced DUT port defined as balanced port.'</param>
		/// <param name="inMode">'Mode of any specified transmission port (inPort). Different from the single ended modes the mixed mode modes take into account the impedances of the two ports of the balanced DUT connected to the defined ports. The first impedance value has to be adapted to the number of balanced DUT port defined as balanced port.'</param>
		/// <param name="outPort">Transmission port number</param>
		/// <param name="inPort">Receiver port number.</param>
		public void SelectBalancedPortsSParameters (string traceName, InOutRawMode outMode, InOutRawMode inMode, int outPort, int inPort)
		{
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param1 = this.Core.Ex.LorreVik_rngInOutRawMode.GetCmdString(outMode);
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param2 = this.Core.Ex.LorreVik_rngInOutRawMode.GetCmdString(inMode);
			if (this.Core.Simulating) return;
			// If either side is single-ended the mode strings are dropped and only the padded
			// ports are sent, so ports 1 and 2 give 'S0102' whatever the other mode is. Otherwise
			// both mode strings come before the ports.
			string sParam = (outMode == InOutRawMode.RawSingleEnded || inMode == InOutRawMode.RawSingleEnded) ? $"S{outPort:00}{inPort:00}" : $"S{param1}{param2}{outPort:00}{inPort:00}";
			// Both branches use the SEND form of MEAS or SDEF, unlike the other Select methods in
			// this class, which use the plain form.
			string cmd = Core.Ex.ExistingTrace(this, traceName) ? "CALC" + repCapChannel + ":PAR:MEAS:SEND '" + traceName + "','" + sParam + "'" : "CALC" + repCapChannel + ":PAR:SDEF:SEND '" + traceName + "','" + sParam + "'";
			this.Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary>
		///Creates an S-parameter group with all four-port S-parameters of a balanced device. The balanced ports must be created before (CALCulate<Channel>:PARameter:DEFine:BALanced:PORT).
		///For the proper operation of the S-parameter group a specific grouping must be fulfilled. The measurement points must be quadratically arranged, for example 2n x 2n or 4n x 4n points.
		///•	Points within the group have to be randomly ordered in frequency.
		///•	Sweeps over frequency or power
		///•	Groups over the two first ports
		///The value 30 000 is the limit for S-parameter group
		///Not available if operation on logical ports is activated.
		/// </summary>
		/// <param name="logicalPorts">Logical port numbers. Up to 2 physical ports belong to each logical port.</param>
		public void CreateTraceSParametersGroup (int[] logicalPorts)
		{
			if (this.Core.Simulating) return;
			// Logical port numbers are sent as one comma-separated list in the order given. An
			// empty array sends the command with no ports.
			this.Core.IO.WriteWithOpc("CALC" + this.repCapChannel + ":PAR:DEF:SGR " + logicalPorts.IntArrayToCSVString());
			Core.CheckStatus();
		}

	}
	/// <summary>
	/// Used to set and get settings for single MeasRatios objects.  
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMeasRatios : ILorreVikChannelChannelsMeasRatios, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Name of the repeated capability. </summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability. </summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent of this object. </summary>
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of this repeated capability instance. </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}
		internal LorreVikChannelChannelsMeasRatios(IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ILorreVikChannelChannelsMeasRatios Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMeasRatios(parent, core);
		}

		private string repCapChannel
		{
			get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel",true).Value;}
		}
		/// <summary>
		///Selects a predefined measurement for mixer characterization. The traces are marked symbols instead of labels in the S-parameter data (CALCulate<Channel>:PARameter:SDEFine, CALCulate<Channel>:PARameter:MEASure)
		/// </summary>
		/// <param name="traceName">Name of a new or an overwritten trace. For example if 'TRACE1' the example syntax corresponds to remote command CALCulate:PARameter:SDEFine 'TRACE1','IL or LTE 1-2'.</param>
		/// <param name="ratios">Predefined measurement for mixer characterization</param>
		public void SelectRatios (string traceName, Ratios ratios)
		{
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param1 = this.Core.Ex.LorreVik_rngRatios.GetCmdString(ratios);
			if (this.Core.Simulating) return;
			// The ratio string is sent exactly as the enum mapping gives it, with no port numbers
			// added.
			string cmd = Core.Ex.ExistingTrace(this, traceName) ? "CALC" + repCapChannel + ":PAR:MEAS '" + traceName + "','" + param1 + "'" : "CALC" + repCapChannel + ":PAR:SDEF '" + traceName + "','" + param1 + "'";
			this.Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary>
		///Selects the phase-sensitive measurement of any wave quantity. The phase-sensitive measurement can be used for mixer characterization presuming that the calibration is performed before, (CALCulate<Channel>:PARameter:SDEFine, CALCulate<Channel>:PARameter:MEASure). The receiver of the source port (numeratorPortNumber = denominatorPortNumber) is selected. The sourcePortNumber must not exceed the numerator and denominator port number.
		/// </summary>
		/// <param name="traceName">Name of a new or an overwritten trace. For example, if 'TRACE1' the example code corresponds to remote command CALCulate:PARameter:SDEFine 'TRACE1','B11hi/A11h1'.</param>
		/// <param name="numeratorType">Wave type (Amplitude or Incident) of the numerator port.</param>
		/// <param name="numeratorPortNumber">Testports attached to the numerator port.</param>
		/// <param name="denominatorType">Wave type (Amplitude or Incident) of the denominator port.</param>
		/// <param name="denominatorPortNumber">Testports attached to the denominator port.</param>
		/// <param name="sourcePort">External generator port responsible for driving the logical numerator and denominator port numbers.</param>
		public void SelectMoreRatios (string traceName, Numerator numeratorType, int numeratorPortNumber, Denominator denominatorType, int denominatorPortNumber, int sourcePort)
		{
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param1 = this.Core.Ex.LorreVik_rngNumerator.GetCmdString(numeratorType);
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param2 = this.Core.Ex.LorreVik_rngDenominator.GetCmdString(denominatorType);
			if (this.Core.Simulating) return;
			bool traceExists = Core.Ex.ExistingTrace(this, traceName);
			// The source port is repeated after numerator and denominator, each padded to two
			// digits with a 'D' before it. For numerator port 1, denominator port 2 and source
			// port 3 the part after the wave type strings is 01D03 and 02D03, joined by '/'.
			var param3 = $"{param1}{numeratorPortNumber:00}D{sourcePort:00}/{param2}{denominatorPortNumber:00}D{sourcePort:00}";
			string cmd = traceExists ? "CALC" + repCapChannel + ":PAR:MEAS '" + traceName + "','" + param3 + "'" : "CALC" + repCapChannel + ":PAR:SDEF '" + traceName + "','" + param3 + "'";
			this.Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary>
		///Selects the phase-sensitive measurement of any wave quantity. The phase-sensitive measurement can be used for mixer characterization presuming that the calibration is performed before (CALCulate<Channel>:PARameter:SDEFine, CALCulate<Channel>:PARameter:MEASure). The receiver of the source port (numeratorPortNumber = denominatorPortNumber) is selected. The sourcePortNumber must not exceed the numerator and denominator port number. A detector aggregates all frequency points of a trace according to the instrument calibration. It provides a value for the entire frequency sweep trace for each sweep. Frequency sweep calibration must be carried out under identical conditions to this trace.
		/// </summary>
		/// <param name="traceName">Name of a new or an overwritten trace. For example, if 'TRACE1' the example code corresponds to remote command CALCulate:PARameter:SDEFine 'TRACE1','B11hi/A11h1'.</param>
		/// <param name="numeratorType">Wave type (Amplitude or Incident) of the numerator port.</param>
		/// <param name="numeratorPortNumber">Testports attached to the numerator port.</param>
		/// <param name="denominatorType">Wave type (Amplitude or Incident) of the denominator port.</param>
		/// <param name="denominatorPortNumber">Testports attached to the denominator port.</param>
		/// <param name="sourcePort">External generator port responsible for driving the logical numerator and denominator port numbers.</param>
		/// <param name="detector">The detector calculates one real number from the complex traces (trace value aggregate) over the complete trace (magnitudePhase, delayAndPhase,  real, imaginary , phase , groupDelay, unwrappedPhase(?), reversePhase).</param>
		/// <param name="measurementTime">Duration of the measurement</param>
		public void SelectMoreRatiosWithDetector (string traceName, Numerator numeratorType, int numeratorPortNumber, Denominator denominatorType, int denominatorPortNumber, int sourcePort, Detector detector, double measurementTime)
		{
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param1 = this.Core.Ex.LorreVik_rngNumerator.GetCmdString(numeratorType);
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param2 = this.Core.Ex.LorreVik_rngDenominator.GetCmdString(denominatorType);
			//Enum Meta Attribute: Command Value, Drv Attr: TruncateMode, Instr. Spec:  
			string param3 = this.Core.Ex.LorreVik_rngDetector.GetCmdString(detector);
			if (this.Core.Simulating) return;
			bool traceExists = Core.Ex.ExistingTrace(this, traceName);
			// Same layout as in SelectMoreRatios, with the detector string appended at the very
			// end, after the denominator's source port.
			var p = $"{param1}{numeratorPortNumber:00}D{sourcePort:00}/{param2}{denominatorPortNumber:00}D{sourcePort:00}{param3}";
			string cmd = traceExists ? "CALC" + repCapChannel + ":PAR:MEAS '" + traceName + "','" + p + "'" : "CALC" + repCapChannel + ":PAR:SDEF '" + traceName + "','" + p + "'";
			this.Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
			// The detector time is sent as a separate SENS command only after the trace command
			// has gone through and its status has been checked. If the trace command fails,
			// CheckStatus ends the method and the time is never set.
			this.Core.IO.WriteWithOpc("SENS" + this.repCapChannel + ":SWE:DET:TIME " + measurementTime.ToDoubleString());
			Core.CheckStatus();
		}

	}
}

namespace VelreFen.ZalveZo
{
   using IVINET.Internal;
   using System.ComponentModel;
   
   /// <summary>
   /// Measurement grouping for a channel. Sub-interfaces are created lazily on first access and
   /// then reused.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ZalveZoChannelChannelsMeas : IZalveZoChannelChannelsMeas, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// These fields stay null until the matching property is first read. The lazy creation is
        /// not synchronized, so concurrent first access can build two instances.
        /// </summary>
        private IZalveZoChannelChannelsMeasSParameters _zalveZoChannelChannelsMeasSParameters;
        private IZalveZoChannelChannelsMeasRatios _zalveZoChannelChannelsMeasRatios;
        private IZalveZoChannelChannelsMeasWaveQuantities _zalveZoChannelChannelsMeasWaveQuantities;
        private IZalveZoChannelChannelsMeasImpedances _zalveZoChannelChannelsMeasImpedances;
        private IZalveZoChannelChannelsMeasAdmittances _zalveZoChannelChannelsMeasAdmittances;
        private IZalveZoChannelChannelsMeasZParameters _zalveZoChannelChannelsMeasZParameters;
        private IZalveZoChannelChannelsMeasYParameters _zalveZoChannelChannelsMeasYParameters;
        private IZalveZoChannelChannelsMeasImbalance _zalveZoChannelChannelsMeasImbalance;
        private IZalveZoChannelChannelsMeasStabilityFactor _zalveZoChannelChannelsMeasStabilityFactor;
		/// <summary>S-parameters, defined by their physical ports</summary>
        public IZalveZoChannelChannelsMeasSParameters SParameters
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasSParameters == null)
				{
					// Built with this node as parent, so channel keys resolve through the Meas
					// node.
					this._zalveZoChannelChannelsMeasSParameters = new ZalveZoChannelChannelsMeasSParameters(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasSParameters;
			}
		}
		/// <summary>Other ratio functions e.g. A/B, A/R</summary>
        public IZalveZoChannelChannelsMeasRatios Ratios
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasRatios == null)
				{
					this._zalveZoChannelChannelsMeasRatios = new ZalveZoChannelChannelsMeasRatios(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasRatios;
			}
		}
		/// <summary>Traveling wave functions.
		/// Defines how the measured S-parameters are processed before being displayed on the trace overlays.
		/// If first level &apos;Test port&apos; is selected, the measured S-parameters are not transformed at all.
		/// The measurement log file describes the connection between trace overlay and hardware path during previous measurement.</summary>
        public IZalveZoChannelChannelsMeasWaveQuantities WaveQuantities
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasWaveQuantities == null)
				{
					this._zalveZoChannelChannelsMeasWaveQuantities = new ZalveZoChannelChannelsMeasWaveQuantities(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasWaveQuantities;
			}
		}
		/// <summary>Impedancesof measured traces</summary>
        public IZalveZoChannelChannelsMeasImpedances Impedances
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasImpedances == null)
				{
					this._zalveZoChannelChannelsMeasImpedances = new ZalveZoChannelChannelsMeasImpedances(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasImpedances;
			}
		}
		/// <summary>Conversions of impedances into admittance</summary>
        public IZalveZoChannelChannelsMeasAdmittances Admittances
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasAdmittances == null)
				{
					this._zalveZoChannelChannelsMeasAdmittances = new ZalveZoChannelChannelsMeasAdmittances(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasAdmittances;
			}
		}
		/// <summary>Normalized impedances (Z-Parameters)</summary>
        public IZalveZoChannelChannelsMeasZParameters ZParameters
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasZParameters == null)
				{
					this._zalveZoChannelChannelsMeasZParameters = new ZalveZoChannelChannelsMeasZParameters(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasZParameters;
			}
		}
		/// <summary>Normalized admittances (Y-Parameters)</summary>
        public IZalveZoChannelChannelsMeasYParameters YParameters
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasYParameters == null)
				{
					this._zalveZoChannelChannelsMeasYParameters = new ZalveZoChannelChannelsMeasYParameters(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasYParameters;
			}
		}
		/// <summary>Balanced measurements (Mixed-mode / Balanced parameters)</summary>
        public IZalveZoChannelChannelsMeasImbalance Imbalance
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasImbalance == null)
				{
					this._zalveZoChannelChannelsMeasImbalance = new ZalveZoChannelChannelsMeasImbalance(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasImbalance;
			}
		}
		/// <summary>Stability factors</summary>
        public IZalveZoChannelChannelsMeasStabilityFactor StabilityFactor
		{
			get
			{
				if (this._zalveZoChannelChannelsMeasStabilityFactor == null)
				{
					this._zalveZoChannelChannelsMeasStabilityFactor = new ZalveZoChannelChannelsMeasStabilityFactor(this, this.Core);
				}
				return this._zalveZoChannelChannelsMeasStabilityFactor;
			}
		}
		/// <summary>Modifies the response displayed in all traces of the selected channel.</summary>
        public ParameterConversion ParameterConversion
		{
			get 
			{   
				return this.Core.GetAttributeEnum<ParameterConversion>(this, 216L);
			}
			set 
			{
				this.Core.SetAttributeEnum<ParameterConversion>(this, 216L, value);
			}
		}
		/// <summary>Switches the voltage standing wave ratio of all traces within a diagram on and off.</summary>
        public bool VSWREnabled
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 217L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 217L, value);
			}
		}
		/// <summary>Queries the details of external power meters configured to be used with the selected channel and selects a power meter.</summary>
        public RepCapGroup<IZalveZoChannelChannelsMeasPowerMeter, RepCapPowMeter> PowerMeter { get; private set; } 
		/// <summary>Selects the logical port or ports to be measured in duplex mode and queries the default port configuration.</summary>
        public RepCapGroup<IZalveZoChannelChannelsMeasBalancedPort, RepCapLogicalPort> BalancedPort { get; private set; } 
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsMeas(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
			// The group names "PowMeter" and "LogicalPort" are the keys children use to look up
			// their repeated capability.
			this.PowerMeter = new RepCapGroup<IZalveZoChannelChannelsMeasPowerMeter, RepCapPowMeter>("PowMeter", this, new CreateClass(ZalveZoChannelChannelsMeasPowerMeter.Create), core);
			this.BalancedPort = new RepCapGroup<IZalveZoChannelChannelsMeasBalancedPort, RepCapLogicalPort>("LogicalPort", this, new CreateClass(ZalveZoChannelChannelsMeasBalancedPort.Create), core);
        }

        internal static IZalveZoChannelChannelsMeas Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsMeas(parent, core);
        }
	}
}

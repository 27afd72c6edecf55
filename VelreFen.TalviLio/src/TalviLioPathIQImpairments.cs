namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// I/Q impairment settings for one path, read and written on the instrument through attribute
	/// IDs 940 to 949. Turning Enabled off acts like zero offsets without changing the stored
	/// offset values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathIQImpairments : ITalviLioPathIQImpairments, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The command enables IQ impairments. If this parameter is deactivated, it has the same effect as manually setting each impairment offset value to zero.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 940L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 940L, value);
			}
		}

		/// <summary>
		/// The command defines the quadrature offset of the third order vector.
		/// </summary>
		public double QuadratureOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 941L);
			}
			set
			{
				Core.SetAttributeDouble(this, 941L, value);
			}
		}

		/// <summary>
		/// The command sets the constant phase I/Q imbalance for the 'CPHASE' optimization mode.
		/// </summary>
		public double QuadratureAngle
		{
			get
			{
				// Per the summary, this value applies in the constant-phase optimization mode, so
				// its effect depends on OptimizationMode.
				return Core.GetAttributeDouble(this, 942L);
			}
			set
			{
				Core.SetAttributeDouble(this, 942L, value);
			}
		}

		/// <summary>
		/// The command activates an optimization method for compensating high-level second or third order intermodulation (IM) distortions of an I/Q Modulator. [:SOURce[1]:IQ:IAMPlitude:OFFSet on page 332] [:SOURce:IQ:QAMPlitude:OFFSet on page 333] [:SOURce[1]:IQ:QUADrature:OFFSet on page 333] [:SOURce[1]:IQ:SKEW:DELay on page 334]
		/// </summary>
		public IMPOptimizationMode OptimizationMode
		{
			get
			{
				return Core.GetAttributeEnum<IMPOptimizationMode>(this, 943L);
			}
			set
			{
				Core.SetAttributeEnum(this, 943L, value);
			}
		}

		/// <summary>
		/// The command defines the I/Q offset.
		/// </summary>
		public double IOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 944L);
			}
			set
			{
				Core.SetAttributeDouble(this, 944L, value);
			}
		}

		/// <summary>
		/// The command defines the I/Q offset.
		/// </summary>
		public double QOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 945L);
			}
			set
			{
				Core.SetAttributeDouble(this, 945L, value);
			}
		}

		/// <summary>
		/// The command defines the IQ imbalanced values.
		/// </summary>
		public double GainImbalance
		{
			get
			{
				return Core.GetAttributeDouble(this, 946L);
			}
			set
			{
				Core.SetAttributeDouble(this, 946L, value);
			}
		}

		/// <summary>
		/// The command queries the crest factor. A command returns the crest factor of the I/Q data before applying linear and non-linear distortions. The higher is the crest factor (the higher is the power peak), the smaller is the dynamic range of the I/Q signal.
		/// </summary>
		public double CrestFactor
		{
			get
			{
				// CrestFactor, PeakLevel and SignalLevel are read-only and describe the I/Q data
				// before distortion is applied. They cannot be set.
				return Core.GetAttributeDouble(this, 947L);
			}
		}

		/// <summary>
		/// The command queries the peak level of the I/Q data before applying linear and non-linear distortions. The unit is Full Scale (FS), where FS corresponds to the unit DBFS.
		/// </summary>
		public double PeakLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 948L);
			}
		}

		/// <summary>
		/// The command queries the signal level, i.e. the RMS value of the output signal.
		/// </summary>
		public double SignalLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 949L);
			}
		}

		public String RepCapName
		{
			get; set;
		}

		public String RepCapKey
		{
			get; set;
		}

		public IRepCapValue Parent
		{
			get; set;
		}

		internal Core Core
		{
			get; set;
		}

		public String Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Both arguments are stored without a null check. A null core fails only on the first
		/// attribute access.
		/// </summary>
		internal TalviLioPathIQImpairments(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathIQImpairments Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathIQImpairments(parent, core);
		}
	}
}

namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for BBMM.PATH.IQIMpairments
	/// </summary>
	public interface ITalviLioPathIQImpairments : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables or disables IQ impairments.</summary>
		bool Enabled {
			get;
			// The offset, angle and imbalance values are stored but only applied while impairments
			// are enabled.
			set;
		}
		/// <summary>Sets the Q branch offset, where I/Q gain imbalance and quadratic error are constant over the entire..</summary>
		double QuadratureOffset {
			get;
			// QuadratureOffset and QuadratureAngle are separate impairments and can be combined.
			set;
		}
		/// <summary>Sets the phase amplitude error  where I/Q gain imbalance and quadrature offset are constant over the..</summary>
		double QuadratureAngle {
			get;
			set;
		}
		/// <summary>Configures internal IQ optimization for a specific application.</summary>
		IMPOptimizationMode OptimizationMode {
			get;
			// The optimization mode adjusts internal IQ handling and is independent of the
			// impairment values.
			set;
		}
		/// <summary>Sets the base band I offset value of the common fixed IQ impairment.</summary>
		double IOffset {
			get;
			set;
		}
		/// <summary>Sets the base band Q offset value of the common fixed IQ impairment.</summary>
		double QOffset {
			get;
			set;
		}
		/// <summary>Sets the gain ratio between the I and Q signal branches.</summary>
		double GainImbalance {
			get;
			set;
		}
		/// <summary>Queries the crest factor of the baseband signal, including all enabled impairments and correction..</summary>
		/// <returns>crestfactor : float</returns>
		double CrestFactor { get; }
		/// <summary>Queries the peak power level, taking account all impairments.</summary>
		/// <returns>peaklevel : float</returns>
		double PeakLevel { get; }
		/// <summary>Queries the sum of the digital signals at BBMM:SEQ:OUTPut1..
		/// , BBMM:SEQ:OUTPut:IQOutput and the fading and noise digital signals..</summary>
		/// <returns>Signallevel : float Resolution: 0.01 dB Range: 0 dB to 1.00000e-3</returns>
		double SignalLevel { get; }
	}
}

using System.ComponentModel;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Represents an individual repeated capability.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsStimulusCalPremeasPort :ILorreVikChannelChannelsStimulusCalPremeasPort, IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Instances are built by the Port group of the calibration node. Parent is that node, so
        /// the port attributes are resolved within its channel.
        /// </summary>
        internal LorreVikChannelChannelsStimulusCalPremeasPort(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.LorreVik.ILorreVikChannelChannelsStimulusCalPremeasPort Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            return new global::VelreFen.LorreVik.LorreVikChannelChannelsStimulusCalPremeasPort(parent, core);
        }

		#region Enabled
		/// <summary>
		/// Activates the temporary preliminary test function at the port.</summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 42);
			}
			set
			{
				Core.SetAttributeBoolean(this, 42, value);
			}
		}

		#endregion

		#region MeasReceiver
		/// <summary>
		/// Specifies the receiver channels to which the attribute settings apply.</summary>
		public string MeasReceiver
		{
			get
			{
				return Core.GetAttributeString(this, 43);
			}
			set
			{
				Core.SetAttributeString(this, 43, value);
			}
		}

		#endregion

		#region MaxIterations
		/// <summary>
		/// Sets the maximum number of iterations for every port.</summary>
		public int MaxIterations
		{
			get
			{
				// MaxIterations and Convergence interact. If Convergence is larger than
				// MaxIterations, a port can never meet the success condition. For example,
				// Convergence 5 can never succeed with MaxIterations 3.
				return Core.GetAttributeInt(this, 44);
			}
			set
			{
				Core.SetAttributeInt(this, 44, value);
			}
		}

		#endregion

		#region Tolerance
		/// <summary>
		/// Specifies the tolerance within which the measured port power must lie around the target level.</summary>
		public double Tolerance
		{
			get
			{
				// Tolerance is the band around the target level. A reading counts toward
				// Convergence only while it stays inside this band, and consecutive in-band
				// readings are required.
				return Core.GetAttributeDouble(this, 45);
			}
			set
			{
				Core.SetAttributeDouble(this, 45, value);
			}
		}

		#endregion

		#region Convergence
		/// <summary>
		/// Specifies how many times the measured port power level must be continuously within the tolerance of the target level at a port to result in successful correction at a port.</summary>
		public int Convergence
		{
			get
			{
				return Core.GetAttributeInt(this, 46);
			}
			set
			{
				Core.SetAttributeInt(this, 46, value);
			}
		}

		#endregion

		#region Detector
		/// <summary>
		/// Selects the receiver of the port for the evaluation of the power.<para>
		/// Parameters:<br/>A The channel configuration defines that the evaluation is performed on the single defined measurement of receiver A.</para>
		/// B The channel configuration defines that the evaluation is performed on the single defined measurement of receiver B.</summary>
		public CalPremeasPortDetector Detector
		{
			get
			{
				// Detector picks receiver A or B at this port. The measurement configured on that
				// receiver is the one used to evaluate power.
				return Core.GetAttributeEnum<CalPremeasPortDetector>(this, 47);
			}
			set
			{
				Core.SetAttributeEnum<CalPremeasPortDetector>(this, 47, value);
			}
		}

		#endregion

		/// <summary>
		/// For internal use only.
		/// </summary>
        internal global::IVINET.Internal.Core Core
		{
			get;
			set;
		}
	}
}

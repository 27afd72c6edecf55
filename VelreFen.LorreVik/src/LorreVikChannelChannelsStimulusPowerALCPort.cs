using System.ComponentModel;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Represents an individual repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsStimulusPowerALCPort :ILorreVikChannelChannelsStimulusPowerALCPort, IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Parent links this value to the repeated capability above it, so the attribute engine can
		/// resolve the full channel and port path.
		/// </summary>
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey, so the identifier reported through the IVI identification
        /// interface is always the key this instance was created with.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The constructor is internal so instances come only from Create, which the owning
        /// repeated capability group calls. RepCapName and RepCapKey are set after construction.
        /// </summary>
        internal LorreVikChannelChannelsStimulusPowerALCPort(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            // Core is assigned before any attribute access, because every property below goes
            // through it and would throw on a null Core.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Create has the shape the parent group's factory delegate expects, so the group can build
        /// one instance per port key on demand.
        /// </summary>
        internal static global::VelreFen.LorreVik.ILorreVikChannelChannelsStimulusPowerALCPort Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            return new global::VelreFen.LorreVik.LorreVikChannelChannelsStimulusPowerALCPort(parent, core);
        }

		#region Enabled
		/// <summary>
		/// Activates the automatic level control at the port.</summary>
		public bool Enabled
		{
			get
			{
				// Every accessor passes this, not just an ID, so the attribute engine can use the
				// repeated capability chain to address the port. The number 27 is the attribute
				// ID, and it must match the engine's attribute table.
				return Core.GetAttributeBoolean(this, 27);
			}
			set
			{
				Core.SetAttributeBoolean(this, 27, value);
			}
		}

		#endregion

		#region ControlRange
		/// <summary>
		/// Sets the target range, in dB, that can be reached at every port.</summary>
		public double ControlRange
		{
			get
			{
				// The attribute IDs in this class run from 27 to 39, one per property. Reusing an
				// ID would make two properties address the same instrument setting.
				return Core.GetAttributeDouble(this, 28);
			}
			set
			{
				Core.SetAttributeDouble(this, 28, value);
			}
		}

		#endregion

		#region StartOffset
		/// <summary>
		/// Sets the start offset, in dB, of the automatic level control.</summary>
		public double StartOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 29);
			}
			set
			{
				Core.SetAttributeDouble(this, 29, value);
			}
		}

		#endregion

		#region Deembedding
		/// <summary>
		/// Specifies how de-embedding is used by the automatic level control.</summary>
		public ALCUsage Deembedding
		{
			get
			{
				return Core.GetAttributeEnum<ALCUsage>(this, 30);
			}
			set
			{
				Core.SetAttributeEnum<ALCUsage>(this, 30, value);
			}
		}

		#endregion

		#region Receiver
		/// <summary>
		/// Specifies the receiver channels to which the attribute settings apply to.</summary>
		public string Receiver
		{
			get
			{
				return Core.GetAttributeString(this, 31);
			}
			set
			{
				Core.SetAttributeString(this, 31, value);
			}
		}

		#endregion

		#region TargetPower
		/// <summary>
		/// Specifies the target power, in dBm, of the port selected with the repeated capability specifier.</summary>
		public double TargetPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 32);
			}
			set
			{
				Core.SetAttributeDouble(this, 32, value);
			}
		}

		#endregion

		#region TargetPowerFromPortConfig
		/// <summary>
		/// Defines the way in which the target power is determined.</summary>
		public bool TargetPowerFromPortConfig
		{
			get
			{
				return Core.GetAttributeBoolean(this, 33);
			}
			set
			{
				Core.SetAttributeBoolean(this, 33, value);
			}
		}

		#endregion

		#region ControlLoopParametersCoefficients
		/// <summary>
		/// Specifies how the proportional gain coefficient (parameter Kr), the integral coefficient (parameter Ti) and the controller processing time (parameter Tc) of the control loop are determined.<para>
		/// Parameters:<br/>MANual The control loop parameters are explicitly specified by the user.</para>
		/// <para>
		/// Tip: The selection of a control loop parameter set by a module depends strongly on the module's power converter settings (see :SOURce:POWer:MODE on page 3048) and frequency range. Read the current parameter set in a settling trace with the query form. A description is contained in the PRELIMINARY SETTLING commands on page 3036.</para>
		/// ANORmal The control loop parameters are taken from a standard set. The standard set of parameters causes a high standard power accuracy that fits to a large number of source settings and source frequencies.</summary>
		public ALCCoefficients ControlLoopParametersCoefficients
		{
			get
			{
				// Per the property documentation, the value read here controls whether Kr, Ti and
				// ControlTime take effect. Those take effect only in manual mode.
				return Core.GetAttributeEnum<ALCCoefficients>(this, 34);
			}
			set
			{
				Core.SetAttributeEnum<ALCCoefficients>(this, 34, value);
			}
		}

		#endregion

		#region ControlLoopParametersKr
		/// <summary>
		/// Sets the proportional gain coefficient of the control loop. To activate the new control loop parameters, use [:SENSe<Ch>]:ALC:OPTions[:PARameters]:COEFficients MANual on page 1014 before setting this parameter.</summary>
		public double ControlLoopParametersKr
		{
			get
			{
				return Core.GetAttributeDouble(this, 35);
			}
			set
			{
				// Setting Kr while the coefficient mode is not manual stores the value, but the
				// documentation says it is not activated. Set ControlLoopParametersCoefficients
				// first.
				Core.SetAttributeDouble(this, 35, value);
			}
		}

		#endregion

		#region ControlLoopParametersTi
		/// <summary>
		/// Sets the integral coefficient of the control loop. To activate the new control loop parameters, use [:SENSe<Ch>]:ALC:OPTions[:PARameters]:COEFficients MANual on page 1014 before setting this parameter.</summary>
		public double ControlLoopParametersTi
		{
			get
			{
				return Core.GetAttributeDouble(this, 36);
			}
			set
			{
				Core.SetAttributeDouble(this, 36, value);
			}
		}

		#endregion

		#region ControlLoopParametersControlTime
		/// <summary>
		/// Sets the actual equivalent processing time of the entire power control loop, ie. the time from measuring to reading the power. The correct selection of the processing time avoids the interference of the control loop. Use [:SENSe<Ch>]:ALC:OPTions[:PARameters]:COEFficients MANual on page 1014 to activate the new control loop parameters.</summary>
		public double ControlLoopParametersControlTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 37);
			}
			set
			{
				// ControlTime follows the same rule as Kr and Ti. It takes effect only after the
				// coefficient mode is switched to manual.
				Core.SetAttributeDouble(this, 37, value);
			}
		}

		#endregion

		#region ControlLoopParametersAutoSettling
		/// <summary>
		/// Activates (ON) or deactivates (OFF) the automatic adjustment of the time of the measurement.</summary>
		public bool ControlLoopParametersAutoSettling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 38);
			}
			set
			{
				Core.SetAttributeBoolean(this, 38, value);
			}
		}

		#endregion

		#region Clamp
		/// <summary>
		/// Selects the way in which the ALC control loop processes limitations that are caused by overload of the attenuator or the source step attenuator at the port.<para>
		/// Parameters:<br/>ON or 1 The power is balanced around the target power by switching the attenuator or the source step attenuator level. The attenuator level is increased if the maximum source power is exceeded and vice versa.</para>
		/// OFF or 0 The output power is adjusted between the minimum and maximum values that can be set with the attenuator of the source step attenuator. This is useful when measuring under high power compression where operative stability has prime importance.</summary>
		public bool Clamp
		{
			get
			{
				return Core.GetAttributeBoolean(this, 39);
			}
			set
			{
				Core.SetAttributeBoolean(this, 39, value);
			}
		}

		#endregion

		/// <summary>
		/// For internal use only.
		/// </summary>
        internal global::IVINET.Internal.Core Core
		{
			// Core is settable so the owning tree can assign it, and it is shared by every
			// property of this instance.
			get;
			set;
		}
	}
}

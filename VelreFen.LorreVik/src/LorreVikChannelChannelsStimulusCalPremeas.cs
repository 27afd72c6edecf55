using System.ComponentModel;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Represents an individual repeated capability.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsStimulusCalPremeas : ILorreVikChannelChannelsStimulusCalPremeas, IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The constructor is reached only through Create. It wires this calibration node to its
        /// parent and to the shared core.
        /// </summary>
        internal LorreVikChannelChannelsStimulusCalPremeas(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The Port group must be created after Core and Parent are set, because it is given
            // this instance as its parent and the same core. Each port entry is built lazily by
            // the port class's Create.
            this.Port = new global::IVINET.Internal.RepCapGroup<global::VelreFen.LorreVik.ILorreVikChannelChannelsStimulusCalPremeasPort, global::VelreFen.LorreVik.RepCapPort>("Port", this, new global::IVINET.Internal.CreateClass(global::VelreFen.LorreVik.LorreVikChannelChannelsStimulusCalPremeasPort.Create), core);
        }

        internal static global::VelreFen.LorreVik.ILorreVikChannelChannelsStimulusCalPremeas Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            return new global::VelreFen.LorreVik.LorreVikChannelChannelsStimulusCalPremeas(parent, core);
        }

        #region Enabled
        /// <summary>
        /// Activates the temporary preliminary calibration. Use [:SENSe<Ch>]:CORRection:PRETest on page 3268 as a general switch.
        /// <para> Parameters: ON | OFF Default setting = OFF </para>
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Per the documentation, this per-channel switch is subordinate to a general
                // pretest switch. Enabling it alone may have no effect if that switch is off.
                return Core.GetAttributeBoolean(this, 40);
            }
            set
            {
                Core.SetAttributeBoolean(this, 40, value);
            }
        }

		#endregion

		#region Mode
		/// <summary>
		/// Selects the calibration mode.<para>
		/// Parameters:<br/>AUTO Measures automatically the power at the reference plane.</para>
		/// MANual Uses the current power level of the measurement results for correction. Formerly: :AUTO ONCE|MANual.</summary>
		public CalPremeasMode Mode
		{
			get
			{
				// Attribute 41 selects the calibration mode for the whole channel. The per-port
				// settings live under Port.
				return Core.GetAttributeEnum<CalPremeasMode>(this, 41);
			}
			set
			{
				Core.SetAttributeEnum<CalPremeasMode>(this, 41, value);
			}
		}

		#endregion

		#region Port
		/// <summary>
        /// Access commands in Port of LorreVikChannelChannelsStimulusCalPremeas.</summary>
        public global::IVINET.Internal.RepCapGroup<global::VelreFen.LorreVik.ILorreVikChannelChannelsStimulusCalPremeasPort, global::VelreFen.LorreVik.RepCapPort> Port
        {
            // Port has a private setter, so the group can only be replaced by this class. That
            // keeps every port entry tied to this parent.
            get;
            private set;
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

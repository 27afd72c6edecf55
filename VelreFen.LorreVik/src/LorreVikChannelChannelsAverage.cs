using System.ComponentModel;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Represents an individual repeated capability.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsAverage :ILorreVikChannelChannelsAverage, IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The constructor is internal and reached only through Create, which the owning group uses
        /// as its factory.
        /// </summary>
        internal LorreVikChannelChannelsAverage(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.LorreVik.ILorreVikChannelChannelsAverage Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            return new global::VelreFen.LorreVik.LorreVikChannelChannelsAverage(parent, core);
        }

		#region Factor
		/// <summary>
		/// Specifies the averaging factor.</summary>
		public int Factor
		{
			get
			{
				// Factor applies to sweep averaging, while PointCount applies to point averaging.
				// Each takes effect only under its matching State or PointState switch.
				return Core.GetAttributeInt(this, 52);
			}
			set
			{
				Core.SetAttributeInt(this, 52, value);
			}
		}

		#endregion

		#region State
		/// <summary>
		/// Activates averaging for the traces that are defined within the current channel.</summary>
		public bool State
		{
			get
			{
				return Core.GetAttributeBoolean(this, 53);
			}
			set
			{
				Core.SetAttributeBoolean(this, 53, value);
			}
		}

		#endregion

		#region Reset
		/// <summary>
		/// Clears and restarts the averaging of the measurement, independent of the average count.</summary>
		public void  Reset()
		{
            // Reset is an event attribute with no value. Each call sends it again and restarts
            // averaging, whatever the current Factor is.
            Core.SetAttributeEvent(this, 54);
		}

		#endregion

		#region Mode
		/// <summary>
		/// Selects the averaging mode.<para>
		/// Parameters:<br/>SWEep Averages the measurement results over consecutive sweeps.</para>
		/// POINt Averages at the individual sweep points. The sweep points are sampled multiple times before moving to the next sweep point.</summary>
		public AveragingMode Mode
		{
			get
			{
				// Mode picks sweep or point averaging. Changing it does not change State or
				// PointState, which are separate attributes.
				return Core.GetAttributeEnum<AveragingMode>(this, 55);
			}
			set
			{
				Core.SetAttributeEnum<AveragingMode>(this, 55, value);
			}
		}

		#endregion

		#region PointCount
		/// <summary>
		/// Specifies the average count in averaging per stimulus point.</summary>
		public int PointCount
		{
			get
			{
				return Core.GetAttributeInt(this, 56);
			}
			set
			{
				Core.SetAttributeInt(this, 56, value);
			}
		}

		#endregion

		#region PointState
		/// <summary>
		/// Activates averaging for the individual sweep points of the traces that are defined within the current channel.</summary>
		public bool PointState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 57);
			}
			set
			{
				Core.SetAttributeBoolean(this, 57, value);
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

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the configuration of additional mobile stations.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kAdditionalMobileStation : IEvteTixC2kAdditionalMobileStation, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Activates/Deactivates additional mobile stations.
		/// </summary>
		/// <remarks>Supported values: OFF, ON</remarks>
		public bool EnabledAdditional
		{
			get
			{
				return Core.GetAttributeBoolean (this, 1067);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1067, value);
			}
		}

		/// <summary>
		/// Sets the number of additional mobile stations to be generated and internally modulated.
		/// </summary>
		public int NumberOfAdditional
		{
			// Takes effect only while EnabledAdditional is on; no bound is checked here.
			get
			{
				return Core.GetAttributeInt (this, 1068);
			}
			set
			{
				Core.SetAttributeInt (this, 1068, value);
			}
		}

		/// <summary>
		/// Sets a different packet data service mask for each additional mobile station.
		/// </summary>
		/// <remarks>Supported values: a string of characters '0' | '1'.</remarks>
		public string LCMaskStep
		{
			// Expects a string of '0' and '1' characters; the content is not checked here.
			get
			{
				return Core.GetAttributeString (this, 1069);
			}
			set
			{
				Core.SetAttributeString(this, 1069, value);
			}
		}

		/// <summary>
		/// Sets the value by which the power differs from the previous mobile station.
		/// </summary>
		public double PowerOffset
		{
			get
			{
				return Core.GetAttributeDouble (this, 1070);
			}
			// Applied cumulatively: each additional station differs from the previous one by this
			// amount.
			set
			{
				Core.SetAttributeDouble (this, 1070, value);
			}
		}

		/// <summary>
		/// Sets the time by which the packet data service mask has to be moved in relation to the mask of the
		/// previous mobile station in PN chips.
		/// </summary>
		public int TimeDelayStep
		{
			// A step in PN chips between consecutive stations, so with a step of 3, station n is
			// shifted 3n chips from the first.
			get
			{
				return Core.GetAttributeInt (this, 1071);
			}
			set
			{
				Core.SetAttributeInt (this, 1071, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixC2kAdditionalMobileStation (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kAdditionalMobileStation Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kAdditionalMobileStation (parent, core);
		}
	}
}

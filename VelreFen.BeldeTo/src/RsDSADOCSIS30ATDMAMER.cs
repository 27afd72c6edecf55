namespace VelreFen.BeldeTo
{
	using IVINET.Internal;

	/// <summary>
	/// <para>Defines the Modulation Error Ratio mean, Peak and rms values for the current Upstream Bonding Group.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAMER : IRsDSADOCSIS30ATDMAMER, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>[C++, .NET style Language] For Modulation Error Ratio readings the sign is not important. For Frequency Error the sign is important. </para>
		/// <para>If both, negative and positive results should be considered, enable the bidirectional measurement.</para>
		/// </summary>
		public MERSign Sign
		{
			// Every read and write goes through the shared Core with a fixed attribute id, so the
			// value lives on the instrument session and no state is cached in this object.
			get { return Core.GetAttributeEnum<MERSign>(this, 532); }
			set { Core.SetAttributeEnum<MERSign>(this, 532, value); }
		}

		/// <summary>
		/// <para>Modulation error ratio RMS in dB or percent. The unit format is TwentyLog.</para>
		/// </summary>
		public double RMS
		{
			// Read-only: the class exposes no setter, so MER results can only be queried, never
			// written back.
			get { return Core.GetAttributeDouble(this, 533); }
		}

		/// <summary>
		/// <para>Modulation error ratio Peak in dB or percent. The unit format is TwentyLog.</para>
		/// </summary>
		public double Peak
		{
			get { return Core.GetAttributeDouble(this, 534); }
		}

		/// <summary>
		/// <para>Returns the IUC RMS value.</para>
		/// </summary>
		public double IUCRMS
		{
			// IUC values are read from their own attribute ids, separate from the overall RMS and
			// Peak above.
			get { return Core.GetAttributeDouble(this, 535); }
		}

		/// <summary>
		/// <para>Returns the IUC Peak value.</para>
		/// </summary>
		public double IUCPeak
		{
			get { return Core.GetAttributeDouble(this, 536); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core is the session shared with the parent and every sibling object; replacing it here
		/// would detach only this node from the session.
		/// </summary>
		internal Core Core { get; set; }

		public string Name
		{
			// Name simply mirrors RepCapKey, so it stays null until the key is assigned after
			// construction.
			get { return RepCapKey; }
		}

		internal RsDSADOCSIS30ATDMAMER(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// The factory only wraps the constructor, so callers outside the class get the interface
		/// type and never the concrete class.
		/// </summary>
		internal static IRsDSADOCSIS30ATDMAMER Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAMER(parent, core);
		}
	}
}

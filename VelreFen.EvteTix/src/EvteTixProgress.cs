namespace VelreFen.EvteTix
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Use to access the progress display on the instrument.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixProgress : IEvteTixProgress, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Gets the number of multi coders.</summary>
		/// <value>The multi coder.</value>
		public int MultiCoder
		{
			// Every read goes to the instrument through the shared core; nothing is cached here,
			// so two reads in a row can return different values while generation runs.
			get { return Core.GetAttributeInt(this, 8256L); }
		}

		/// <summary>Gets the number of carriers.</summary>
		/// <value>The carrier.</value>
		public int Carrier
		{
			// The attribute IDs 8256 to 8259 are keys into the core's attribute table; changing
			// one rebinds the property to a different instrument setting.
			get { return Core.GetAttributeInt(this, 8257L); }
		}

		/// <summary>Gets the number of segments.</summary>
		/// <value>The segment.</value>
		public int Segment
		{
			get { return Core.GetAttributeInt(this, 8258L); }
		}

		/// <summary>Gets the digital modulation filter progress.</summary>
		/// <value>The digital modulation filter.</value>
		public int DigitalModulationFilter
		{
			get { return Core.GetAttributeInt(this, 8259L); }
		}

		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The name of the repeated capability.</value>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key.</summary>
		/// <value>The repeated capability key.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		[SuppressMessage("Microsoft.Security", "CA2109:ReviewVisibleEventHandlers", Justification = "The method is marked with adequate attributes.")]
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used for early bound debugging.")]
		[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The core cannot be disposed here, because it is shared.")]
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the channel name of the repeated capability instance.</summary>
		/// <value>The channel name.</value>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The core is shared with the parent and sibling objects, so this class only holds a
		/// reference to it and never disposes it.
		/// </summary>
		internal EvteTixProgress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory with the delegate shape the repeated-capability groups expect; keep this
		/// signature if the class is used as a group member.
		/// </summary>
		internal static IEvteTixProgress Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixProgress(parent, core);
		}
	}
}

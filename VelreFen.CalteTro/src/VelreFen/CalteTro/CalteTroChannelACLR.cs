namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	/// <summary>Gets the settings for ACLR measurements. </summary>
	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelACLR : ICalteTroChannelACLR, IRepCapValue
	{
		/// <summary>Gets the settings for ACLR measurements. </summary>
		/// <remarks>Sets/queries the <b>Aperture time</b> of the ACLR measurement in seconds.</remarks>
		public double ApertureTime
		{
			get	{ return Core.GetAttributeDouble(this, 163); }
			set { Core.SetAttributeDouble(this, 163, value); }
		}

		/// <summary>Gets the settings for ACLR measurements. </summary>
		/// <remarks>Queries the <b>Spacing</b> between the measurement channels in hertz.</remarks>
		public double Spacing
		{
			// Spacing is read-only and has no setter, so it can only be queried from the
			// instrument.
			get	{ return Core.GetAttributeDouble(this, 164); }
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name is the RepCapKey, so it is null until the key has been assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannelACLR(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by the parent; the RepCapKey is not set here.
		/// </summary>
		internal static ICalteTroChannelACLR Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelACLR(parent, core);
		}
	}

}

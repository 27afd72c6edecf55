namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	/// <summary>Sets/queries the time settings for the timegate measurement. </summary>
	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelTimegate : ICalteTroChannelTimegate, IRepCapValue
	{
		/// <summary>Sets/queries the time settings for the timegate measurement. </summary>
		/// <remarks>Sets/queries the <b>Offset time</b> of the timegate measurement in seconds.</remarks>
		public double OffsetTime
		{
			// Attribute ids are passed to the core with this object, so the channel comes from the
			// repeated-capability chain set through Parent, not from any field here.
			get	{ return Core.GetAttributeDouble(this, 158); }
			set { Core.SetAttributeDouble(this, 158, value); }
		}

		/// <summary>Sets/queries the time settings for the timegate measurement. </summary>
		/// <remarks>Sets/queries the <b>Measurement time</b> of the timegate measurement in seconds.</remarks>
		public double Time
		{
			// Each property keeps its own attribute id; reusing an id would make two properties
			// read and write the same instrument setting.
			get	{ return Core.GetAttributeDouble(this, 159); }
			set { Core.SetAttributeDouble(this, 159, value); }
		}

		/// <summary>Sets/queries the time settings for the timegate measurement. </summary>
		/// <remarks>Sets/queries the <b>Mid enabled</b> flag of the timegate measurement.</remarks>
		public bool MidEnabled
		{
			get	{ return Core.GetAttributeBoolean(this, 160); }
			set { Core.SetAttributeBoolean(this, 160, value); }
		}

		/// <summary>Sets/queries the time settings for the timegate measurement. </summary>
		/// <remarks>Sets/queries the <b>Mid offset</b> of the timegate measurement in seconds.</remarks>
		public double MidOffset
		{
			get	{ return Core.GetAttributeDouble(this, 161); }
			set { Core.SetAttributeDouble(this, 161, value); }
		}

		/// <summary>Sets/queries the time settings for the timegate measurement. </summary>
		/// <remarks>Sets/queries the <b>Mid length</b> of the timegate measurement in seconds.</remarks>
		public double MidLength
		{
			get	{ return Core.GetAttributeDouble(this, 162); }
			set { Core.SetAttributeDouble(this, 162, value); }
		}


		/// <summary>
		/// RepCapName, RepCapKey and Parent link this object into the repeated-capability chain
		/// that the core walks to resolve the channel.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name is the RepCapKey, so it stays null until the key has been assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannelTimegate(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is used, because every accessor goes straight
			// through it.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by the parent to build this accessor; it sets only the parent and core, and
		/// leaves the key for the caller to assign.
		/// </summary>
		internal static ICalteTroChannelTimegate Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelTimegate(parent, core);
		}
	}

}

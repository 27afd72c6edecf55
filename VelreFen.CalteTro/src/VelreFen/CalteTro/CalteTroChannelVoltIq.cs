namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	/// <summary>Sets/queries settings for the voltage I/Q measurement. </summary>
	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelVoltIq : ICalteTroChannelVoltIq, IRepCapValue
	{
		/// <summary>Sets/queries settings for the voltage I/Q measurement. </summary>
		/// <remarks>Sets/queries the <b>Sample Rate</b> of the voltage I/Q measurement in hertz.</remarks>
		public double SampleRate
		{
			// The sample rate is in hertz; the core sends and receives it as a double.
			get	{ return Core.GetAttributeDouble(this, 165); }
			set { Core.SetAttributeDouble(this, 165, value); }
		}

		/// <summary>Sets/queries settings for the voltage I/Q measurement. </summary>
		/// <remarks>Sets/queries the <b>Sample Count</b> of the voltage I/Q measurement.</remarks>
		public int SampleCount
		{
			// The sample count is an int and is passed to the core unchanged.
			get	{ return Core.GetAttributeInt(this, 166); }
			set { Core.SetAttributeInt(this, 166, value); }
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
		internal CalteTroChannelVoltIq(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by the parent; the RepCapKey is not set here.
		/// </summary>
		internal static ICalteTroChannelVoltIq Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelVoltIq(parent, core);
		}
	}

}

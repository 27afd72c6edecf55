namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	/// <summary>Enables/disables the frequency mixer option with a unique local oscillator or a downconversion to an intermediate frequency. </summary>
	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelMixer : ICalteTroChannelMixer, IRepCapValue
	{
		/// <summary>
		/// The sub-accessors are created lazily on first access and then cached, so each getter
		/// always returns the same instance.
		/// </summary>
		private ICalteTroChannelMixerLocalOscillator _calteTroChannelMixerLocalOscillator;
		private ICalteTroChannelMixerIntermediateFrequencySideband _calteTroChannelMixerIntermediateFrequencySideband;
		private ICalteTroChannelMixerFrequencyTracking _calteTroChannelMixerFrequencyTracking;

		/// <summary>Enables/disables the frequency mixer option with a unique local oscillator or a downconversion to an intermediate frequency. </summary>
		/// <remarks>Gets access to <b>mixer local oscillator</b> functionality. The mixer matches the input frequencies of the sensor frontend to the frequency of the applied test signal. For frequencies above the usual limit of 18 GHz the NRP combines itself with a mixer to form one coherent unit.<br>This command enables/disables sensors NRP50M/18M for millimeterwave applications (50 GHz to 75 GHz).<br />For details see chapter 3.9, "NRP Millimeter Wave Application Set". </br></remarks>
		public ICalteTroChannelMixerLocalOscillator LocalOscillator
		{
		    // This lazy creation has no lock, so concurrent first calls could each build an
		    // instance.
		    get	{
					if (_calteTroChannelMixerLocalOscillator == null)
						_calteTroChannelMixerLocalOscillator = new CalteTroChannelMixerLocalOscillator(this, Core);
					return _calteTroChannelMixerLocalOscillator;}
		}

		/// <summary>Enables/disables the frequency mixer option with a unique local oscillator or a downconversion to an intermediate frequency. </summary>
		/// <remarks>Gets access to <b>intermediate frequency sideband</b> functionality. If a mixer is used it downconverts the test signal frequency to the intermediate frequency. Here you specify which sideband is passed through the mixer. <br>This command is not available with NRP50M/18M</br>.<br />For details see chapter 3.10.4, "NRP-B2 IF Application Set". </remarks>
		public ICalteTroChannelMixerIntermediateFrequencySideband IntermediateFrequencySideband
		{
		    get	{
					if (_calteTroChannelMixerIntermediateFrequencySideband == null)
						_calteTroChannelMixerIntermediateFrequencySideband = new CalteTroChannelMixerIntermediateFrequencySideband(this, Core);
					return _calteTroChannelMixerIntermediateFrequencySideband;}
		}

		/// <summary>Enables/disables the frequency mixer option with a unique local oscillator or a downconversion to an intermediate frequency. </summary>
		/// <remarks>Gets access to <b>mixer frequency tracking</b> functionality.</remarks>
		public ICalteTroChannelMixerFrequencyTracking FrequencyTracking
		{
		    // Created lazily like the other two accessors.
		    get	{
					if (_calteTroChannelMixerFrequencyTracking == null)
						_calteTroChannelMixerFrequencyTracking = new CalteTroChannelMixerFrequencyTracking(this, Core);
					return _calteTroChannelMixerFrequencyTracking;}
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannelMixer(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroChannelMixer Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelMixer(parent, core);
		}
	}


	/// <summary>Part of repeated capability <see cref="ICalteTroChannelMixer.LocalOscillator"/>. </summary>
	// KindTag = accessor
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelMixerLocalOscillator : ICalteTroChannelMixerLocalOscillator, IRepCapValue
	{
		///<summary>Enables/disables local oscillator output. </summary>
		public bool OutputEnabled
		{
			// Attribute ids 180 to 187 belong to the mixer sub-objects; each id maps to exactly
			// one property.
			get	{ return Core.GetAttributeBoolean(this, 180); }
			set { Core.SetAttributeBoolean(this, 180, value); }
		}

		public double Frequency
		{
			// The local-oscillator frequency can only be read.
			get	{ return Core.GetAttributeDouble(this, 181); }
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannelMixerLocalOscillator(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroChannelMixerLocalOscillator Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelMixerLocalOscillator(parent, core);
		}
	}


	/// <summary>Part of repeated capability <see cref="ICalteTroChannelMixer.IntermediateFrequencySideband"/>. </summary>
	// KindTag = accessor
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelMixerIntermediateFrequencySideband : ICalteTroChannelMixerIntermediateFrequencySideband, IRepCapValue
	{
		/// <summary>Enables/disables automatic selection of the intermediate frequency sideband ('lower' or 'upper')</summary>
		/// <remarks>
		///	See <see cref="Selected" />.<br />
		///	Selects either the lower or the upper intermediate frequency sideband explicitly. The NRP uses only one sideband of the mixer at a time. This sideband is passed through to the frequency converter and subsequent post-detection filters.</br>
		///	The 'lower' sideband covers the frequency range from the RF signal frequency reduced by the intermediate frequency down to the RF signal frequency for the lower and upper input.<br />
		///	This command is not available with NRP50M/18M.</br><br>The <b>AutoEnabled</b> flag determines the source of the intermediate frequency sideband that the sensor uses.</br></remarks>
		public bool AutoEnabled
		{
			// The AutoEnabled flag decides whether Selected or an automatic choice sets the
			// sideband.
			get	{ return Core.GetAttributeBoolean(this, 182); }
			set { Core.SetAttributeBoolean(this, 182, value); }
		}

		/// <summary>Selects either the lower or the upper intermediate frequency sideband explicitly. </summary>
		/// <remarks>
		///	The NRP uses only one sideband of the mixer at a time. This sideband is passed through to the frequency converter and subsequent post-detection filters.<br />
		///	The 'lower' sideband covers the frequency range from the RF signal frequency reduced by the intermediate frequency down to the RF signal frequency for the lower and upper input.</remarks>
		public IFSIdeband Selected
		{
			// The sideband enum is converted to and from the instrument value by the core.
			get { return Core.GetAttributeEnum<IFSIdeband>(this, 183); }
			set	{ Core.SetAttributeEnum<IFSIdeband>(this, 183, value); }	
		}

		public double Frequency
		{
			// The IF frequency can only be read.
			get	{ return Core.GetAttributeDouble(this, 184); }
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannelMixerIntermediateFrequencySideband(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroChannelMixerIntermediateFrequencySideband Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelMixerIntermediateFrequencySideband(parent, core);
		}
	}


	/// <summary>Part of repeated capability <see cref="ICalteTroChannelMixer.FrequencyTracking"/>. </summary>
	// KindTag = accessor
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelMixerFrequencyTracking : ICalteTroChannelMixerFrequencyTracking, IRepCapValue
	{
		/// <summary>Enables/disables frequency tracking. </summary>
		public bool Enabled
		{
			get	{ return Core.GetAttributeBoolean(this, 185); }
			set { Core.SetAttributeBoolean(this, 185, value); }
		}

		/// <summary>Queries the current internal state of the frequency tracking option. </summary>
		/// <remarks><i>State</i><table xmlns=""><tr><td>0</td><td>Measurement has begun and the first measurement value is available</td></tr><tr><td>1</td><td>Frequency has changed and the new setting has been activated</td></tr><tr><td>2</td><td>Frequency has been changed and the next measurement value is available</td></tr><tr><td>3</td><td>No test signal was found in the frequency range</td></tr><tr><td>4</td><td>An error has occurred during frequency tracking</td></tr></table></remarks>
		public int CurrentState
		{
			// The state is the raw integer from 0 to 4 given in the remarks table; it is not
			// mapped to an enum.
			get	{ return Core.GetAttributeInt(this, 186); }
		}

		/// <summary>Queries the current frequency setting of the frequency tracking option. </summary>
		public double CurrentFrequency
		{
			get	{ return Core.GetAttributeDouble(this, 187); }
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannelMixerFrequencyTracking(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroChannelMixerFrequencyTracking Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelMixerFrequencyTracking(parent, core);
		}
	}
}

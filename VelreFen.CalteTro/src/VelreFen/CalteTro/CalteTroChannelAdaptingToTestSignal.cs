namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelAdaptingToTestSignal : ICalteTroChannelAdaptingToTestSignal, IRepCapValue
	{
		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		public void AutosetFrequency()
		{
			// Fires a one-shot event attribute; there is no value to read back.
			Core.SetAttributeEvent(this, 171);
		}

		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		/// <remarks>Sets/queries the <b>Resolution bandwidth</b> setting in hertz.</remarks>
		public double ResolutionBandwidth
		{
			get	{ return Core.GetAttributeDouble(this, 172); }
			set { Core.SetAttributeDouble(this, 172, value); }
		}

		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		/// <remarks>Queries the <b>Current resolution bandwidth</b> setting in hertz.</remarks>
		public double CurrentResolutionBandwidth
		{
			get	{ return Core.GetAttributeDouble(this, 173); }
		}

		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		/// <remarks>Sets/queries the <b>Filter type</b> used to adapt the <b>Resolution Bandwidth</b> setting to the test signal.<br>The commands <see cref="AutosetFilterType" /> and <see cref="InputAttenuationAuto" /> correspond to the <b>Auto</b> button for the corresponding setting parameter.</br></remarks>
		public FilterType FilterType
		{
			// The enum is converted to and from the instrument value by the core.
			get { return Core.GetAttributeEnum<FilterType>(this, 174); }
			set	{ Core.SetAttributeEnum<FilterType>(this, 174, value); }	
		}

		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		/// <remarks>Sets/queries the <b>AutosetFilterType</b> flag that determines whether the filter type is set automatically or manually. <br>The commands <see cref="FilterType" /> and <see cref="InputAttenuationAuto" /> correspond to the <b>Auto</b> button for the corresponding setting parameter.</br></remarks>
		public bool AutosetFilterType
		{
			get	{ return Core.GetAttributeBoolean(this, 175); }
			set { Core.SetAttributeBoolean(this, 175, value); }
		}

		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		/// <remarks>Sets/queries whether the sensor has to consider the entire test signal bandwidth or only the part of it (<b>resolution</b> in the description uses option NRP-B3 with resolution bandwidth up to 50 MHz) that the sensor actually processes.</remarks>
		public BandwidthType BandwidthType
		{
			get { return Core.GetAttributeEnum<BandwidthType>(this, 176); }
			set	{ Core.SetAttributeEnum<BandwidthType>(this, 176, value); }	
		}

		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		/// <remarks>
		///	Sets/queries the <b>Input attenuation</b> parameters in dB. <br>The commands <see cref="AutosetInputAttenuation" /> and <see cref="InputAttenuationAuto" /> correspond to the <b>Auto</b> button for the corresponding setting parameter.</br><br />
		///	Ranges: </remarks>
		public double InputAttenuation
		{
			get	{ return Core.GetAttributeDouble(this, 177); }
			set { Core.SetAttributeDouble(this, 177, value); }
		}

		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		/// <remarks>Sets/queries the <b>Auto</b> flag which determines whether sensor input attenuation is measured automatically. <br>The commands <see cref="AutosetInputAttenuation" /> and <see cref="InputAttenuation" /> correspond to the <b>Auto</b> button for the corresponding setting parameter.</br></remarks>
		public bool InputAttenuationAuto
		{
			get	{ return Core.GetAttributeBoolean(this, 178); }
			set { Core.SetAttributeBoolean(this, 178, value); }
		}

		/// <summary>Gets/queries the parameters the sensor uses to adapt to the test signal. </summary>
		public void AutosetInputAttenuation()
		{
			// One-shot event, the same as AutosetFrequency, applied to the input attenuation.
			Core.SetAttributeEvent(this, 179);
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannelAdaptingToTestSignal(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroChannelAdaptingToTestSignal Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelAdaptingToTestSignal(parent, core);
		}

		/// <summary>
		/// Order: the frequency autoset event is sent first, then the auto flags for filter type
		/// and input attenuation are switched on. When simulating, nothing is done at all, unlike
		/// the single setters, which go to the core unconditionally.
		/// </summary>
		public void Autoset()
		{
			if (!Core.Simulating)
			{
				AutosetFrequency();
				AutosetFilterType = true;
				InputAttenuationAuto = true;
			}
		}
	}

}

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Describes the interface that is implemented by BBINBasebandInput to support late bound programming.
	/// </summary>
	public interface IEvteTixBBINBasebandInput : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050059.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050060.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		BBINMode Mode { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050061.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		bool IQSwap { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050062.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double IQSkew { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050063.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double CrestFactor { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050064.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double PeakLevel { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050065.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		Ivi.Driver.PrecisionTimeSpan MeasurementPeriod { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050066.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		bool AutoLevelSetEnabled { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050067.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		void AutoLevelSet();

		/// <summary>
		/// <para>The specifier of the attribute is 1050070.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double CurrentCrestFactor { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050071.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double CurrentPeakLevel { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050072.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		bool OverloadEnabled { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050073.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double RMSPower { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050074.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double PowerLevel { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050075.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double SampleRate { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050076.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		BBINSampleRateSource SampleRateSource { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050077.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double CurrentSampleRate { get; }

		/// <summary>
		/// Returns the collection below this level.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixBBINPath, RepCapPath> BBINPath { get; }

		IEvteTixBBINImpairments BBINImpairments { get; }
	}

	/// <summary>
	/// Represents the BBINBasebandInput
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBBINBasebandInput : IEvteTixBBINBasebandInput
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050059.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public bool Enabled
		{
			// Enabling the baseband input is one attribute; mode, levels and sample rate are
			// separate settings written independently.
			get { return Core.GetAttributeBoolean(this, 11542L); }
			set { Core.SetAttributeBoolean(this, 11542L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050060.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public BBINMode Mode
		{
			get { return Core.GetAttributeEnum<BBINMode>(this, 11543L); }
			set { Core.SetAttributeEnum<BBINMode>(this, 11543L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050061.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public bool IQSwap
		{
			get { return Core.GetAttributeBoolean(this, 11544L); }
			set { Core.SetAttributeBoolean(this, 11544L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050062.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double IQSkew
		{
			get { return Core.GetAttributeDouble(this, 11545L); }
			set { Core.SetAttributeDouble(this, 11545L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050063.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double CrestFactor
		{
			// Crest factor and peak level set here are entered values; the measured ones are
			// CurrentCrestFactor and CurrentPeakLevel.
			get { return Core.GetAttributeDouble(this, 11546L); }
			set { Core.SetAttributeDouble(this, 11546L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050064.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double PeakLevel
		{
			get { return Core.GetAttributeDouble(this, 11547L); }
			set { Core.SetAttributeDouble(this, 11547L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050065.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan MeasurementPeriod
		{
			// Converted by the engine between a real number and PrecisionTimeSpan.
			get { return Core.GetAttributePrecisionTimeSpan(this, 11548L); }
			set { Core.SetAttributePrecisionTimeSpan(this, 11548L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050066.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public bool AutoLevelSetEnabled
		{
			get { return Core.GetAttributeBoolean(this, 11549L); }
			set { Core.SetAttributeBoolean(this, 11549L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050067.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public void AutoLevelSet()
		{
			// Action that triggers an automatic level setting on the instrument with no value
			// passed.
			Core.SetAttributeEvent(this, 11550L);
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050070.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double CurrentCrestFactor
		{
			// Read-only measured value; it differs from CrestFactor, which is the configured one.
			get { return Core.GetAttributeDouble(this, 11551L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050071.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double CurrentPeakLevel
		{
			get { return Core.GetAttributeDouble(this, 11552L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050072.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public bool OverloadEnabled
		{
			// Read-only flag from the instrument reporting overload.
			get { return Core.GetAttributeBoolean(this, 11553L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050073.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double RMSPower
		{
			get { return Core.GetAttributeDouble(this, 11554L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050074.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double PowerLevel
		{
			get { return Core.GetAttributeDouble(this, 11555L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050075.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double SampleRate
		{
			// SampleRate and CurrentSampleRate are both read-only and come from different ids;
			// neither can be written through this class.
			get { return Core.GetAttributeDouble(this, 11556L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050076.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public BBINSampleRateSource SampleRateSource
		{
			// Chooses where the sample rate comes from; it can be written, unlike the rates
			// themselves.
			get { return Core.GetAttributeEnum<BBINSampleRateSource>(this, 11557L); }
			set { Core.SetAttributeEnum<BBINSampleRateSource>(this, 11557L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050077.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double CurrentSampleRate
		{
			get { return Core.GetAttributeDouble(this, 11558L); }
		}

		/// <summary>
		/// Returns the collection below this level.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixBBINPath, RepCapPath> BBINPath { get; private set; }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixBBINBasebandInput(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// Baseband paths use the same "Path" group name and RepCapPath type as list mode
			// paths, but a different creator.
			BBINPath = new IVINET.Internal.RepCapGroup<IEvteTixBBINPath, RepCapPath>("Path", this,EvteTixBBINPath.Create,core);
		}

		internal static IEvteTixBBINBasebandInput Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixBBINBasebandInput(parent, core);
		}

		private IEvteTixBBINImpairments _evteTixBBINImpairments;
		public IEvteTixBBINImpairments BBINImpairments
		{
			// Impairments object is created once on demand and reused.
			get { return _evteTixBBINImpairments ?? (_evteTixBBINImpairments = new EvteTixBBINImpairments(this, Core)); }
		}
	}
}

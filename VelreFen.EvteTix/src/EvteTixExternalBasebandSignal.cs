namespace VelreFen.EvteTix
{
	/// <summary>
	/// Describes the interface that is implemented by ExternalBasebandSignal to support late bound programming.
	/// </summary>
	public interface IEvteTixExternalBasebandSignal : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050055.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double FrequencyOffset { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050056.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double PhaseOffset { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050057.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double PathGain { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050058.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		BBINSignalRouting SignalRouting { get; set; }

		IEvteTixBBINBasebandInput BBINBasebandInput { get; }
	}

	/// <summary>
	/// Represents the ExternalBasebandSignal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixExternalBasebandSignal : IEvteTixExternalBasebandSignal
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050055.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double FrequencyOffset
		{
			// Offset applied to the external baseband signal; the unit is whatever the instrument
			// uses for id 11538.
			get { return Core.GetAttributeDouble(this, 11538L); }
			set { Core.SetAttributeDouble(this, 11538L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050056.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double PhaseOffset
		{
			get { return Core.GetAttributeDouble(this, 11539L); }
			set { Core.SetAttributeDouble(this, 11539L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050057.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double PathGain
		{
			get { return Core.GetAttributeDouble(this, 11540L); }
			set { Core.SetAttributeDouble(this, 11540L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050058.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public BBINSignalRouting SignalRouting
		{
			get { return Core.GetAttributeEnum<BBINSignalRouting>(this, 11541L); }
			set { Core.SetAttributeEnum<BBINSignalRouting>(this, 11541L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixExternalBasebandSignal(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static IEvteTixExternalBasebandSignal Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixExternalBasebandSignal(parent, core);
		}

		private IEvteTixBBINBasebandInput _evteTixBBINBasebandInput;
		public IEvteTixBBINBasebandInput BBINBasebandInput
		{
			// Baseband input settings are created on first access and reused; they share this
			// object as parent.
			get { return _evteTixBBINBasebandInput ?? (_evteTixBBINBasebandInput = new EvteTixBBINBasebandInput(this, Core)); }
		}
	}
}

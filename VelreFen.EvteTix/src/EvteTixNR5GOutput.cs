using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GOutput
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GOutput : IEvteTixNR5GOutput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Return the object to configure CF reduction settings.
		/// </summary>
		public IEvteTixNR5GOutputCFReduction CFReduction
		{
			get
			{
				// The CFReduction object is created lazily on first access and then reused, so
				// every caller shares the same instance with this Output as its parent.
				return _evteTixNR5GOutputCFReduction ?? (_evteTixNR5GOutputCFReduction = new EvteTixNR5GOutputCFReduction(this, Core));
			}
		}
		/// <summary>
		/// This backing field stays null until CFReduction is first read.
		/// </summary>
		private IEvteTixNR5GOutputCFReduction _evteTixNR5GOutputCFReduction;
		/// <summary>
		/// Returns the length of the binary generated files by the application. i.e.: testcase1.SC=30e3_BW=200_plcid=0.tm3_1
		/// </summary>
		public int SequenceLength
		{
			get
			{
				return Core.GetAttributeInt(this, 10132);
			}
			set
			{
				Core.SetAttributeInt(this, 10132, value);
			}
		}
		/// <summary>
		/// If ON, suppress subcarrier at the center of the spectrum.
		/// You may suppress the subcarrier of the local oscillator of the frequency-conversion mixer at the RF output.
		/// </summary>
		public bool SuppressSubcarrierOnOutputCenter
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10133);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10133, value);
			}
		}
		/// <summary>
		/// Sets the filter mode.
		/// You may select a filter optimized for the center of the spectrum or for the edge of the spectrum.
		/// </summary>
		public NR5GOutputFilterMode FilterMode
		{
			get
			{
				// The filter mode is stored as an enum. The choice between a center-optimized and
				// an edge-optimized filter is made by its value.
				return Core.GetAttributeEnum<NR5GOutputFilterMode>(this, 10134);
			}
			set
			{
				Core.SetAttributeEnum(this, 10134, value);
			}
		}
		/// <summary>
		/// Sets the sample rate mode.
		/// You may select the channel bandwidth or a bandwidth used by the carriers and their possibly existing emission bandwidth shaping.
		/// </summary>
		public NR5GOutputSampleRateMode SampleRateMode
		{
			get
			{
				return Core.GetAttributeEnum<NR5GOutputSampleRateMode>(this, 10135);
			}
			set
			{
				Core.SetAttributeEnum(this, 10135, value);
			}
		}
		/// <summary>
		/// Returns whether the configuration macros pattern and cell collide or not.
		/// </summary>
		public bool Conflict
		{
			get
			{
				// Conflict is read-only and reflects the instrument's current configuration. It
				// has no setter.
				return Core.GetAttributeBoolean(this, 10136);
			}
		}
		/// <summary>
		/// If ON, locally restrict the signal to the –CrestFactor range by means of locally limiting the output signal of the baseband section.
		/// </summary>
		public ClippingMode ClippingMode
		{
			get
			{
				return Core.GetAttributeEnum<ClippingMode>(this, 10137);
			}
			set
			{
				Core.SetAttributeEnum(this, 10137, value);
			}
		}
		/// <summary>
		/// Defines the level. The value is always interpreted in dB.
		/// </summary>
		public int ClippingLevel
		{
			get
			{
				// The level is an integer in dB, so fractional levels cannot be expressed through
				// this property.
				return Core.GetAttributeInt(this, 10138);
			}
			set
			{
				Core.SetAttributeInt(this, 10138, value);
			}
		}
		/// <summary>
		/// Returns an object to configurate the baseband arbitrary waveform generator (ARB) of the particular NR5g baseband instance.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GOutputBaseband, RepCapNR5GBaseband> Baseband { get; private set; }
		/// <summary>
		/// Gets and sets the identifier used to get and set properties for multiple instances of the
		/// same type. The repeated capability identifier is not applicable to all drivers.
		/// Refer to Interoperability in the driver help file to learn more about repeated
		/// capabilities.
		/// </summary>
		public String RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to set and get properties of these members. Use
		/// @IIviRepCapIndexer.FindIndex to look up a specific item.
		/// </summary>
		public String RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the parent of this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the driver core object for all platforms.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the name of the repeated capability indexer.
		/// </summary>
		public String Name { get { return RepCapKey; } }


		/// <summary>
		/// This class object should be created only by the driver
		/// </summary>
		/// <param name="parent">
		/// Parent of the new object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal EvteTixNR5GOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are set before the Baseband group is built, because the group passes
			// this as the parent of each instance.
			Core = core;
			Parent = parent;
			// "NR5GBaseband" keys the baseband repeated capability. Instances are created through
			// EvteTixNR5GOutputBaseband.Create.
			Baseband = new IVINET.Internal.RepCapGroup<IEvteTixNR5GOutputBaseband, RepCapNR5GBaseband>("NR5GBaseband", this, EvteTixNR5GOutputBaseband.Create, core);
		}

		/// <summary>
		/// Method is for the indexer and should not be called outside the driver code.
		/// </summary>
		/// <param name="parent">
		/// Parent of the new object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal static IEvteTixNR5GOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This is the factory used by the driver root to create the Output object.
			return new EvteTixNR5GOutput(parent, core);
		}
	}
}

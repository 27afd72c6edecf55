using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GOutputBaseband
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GOutputBaseband : IEvteTixNR5GOutputBaseband, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the bandwidth (chip rate) of the arbitrary waveform generator baseband bus.
		/// </summary>
		public int SampleRate
		{
			get
			{
				// The sample rate is read-only and follows from the other settings, including
				// PlaybackRate and SampleRateVariation.
				return Core.GetAttributeInt(this, 10139);
			}
		}
		/// <summary>
		/// Returns the existence of conflicting samples rates for different arbitrary waveform
		/// generator (ARB) instances. The sample rate of all ARB instances must be equal to give
		/// ON for the mode SCS and to give OFF for RF.
		/// </summary>
		public bool Conflict
		{
			get
			{
				// Per the summary, a true result indicates that the ARB instances' sample rates
				// disagree for the current mode.
				return Core.GetAttributeBoolean(this, 10140);
			}
		}
		/// <summary>
		/// Sets whether the baseband sample rate can be manipulated or not.
		/// If varying the sample rate is OFF then the sample rate can only be varied with the
		/// modulation bandwidth or whole bandwidth option in the NR5g output section.
		/// If varying the sample rate is ON then the sample rate can be varied also
		/// with the NR5g output section or with the NR5g baseband section.
		/// </summary>
		public bool SampleRateVariation
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10141);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10141, value);
			}
		}
		/// <summary>
		/// The playback rate defines how faster is the playback of the baseband signal than the
		/// original defined by the configuraion. The new playback rate defines the new sample
		/// rate as the original sample rate multiplied by playback rate and divided by 128.
		/// </summary>
		public int PlaybackRate
		{
			get
			{
				// Per the summary, the new rate equals the original rate times this value divided
				// by 128. A value of 128 leaves the rate unchanged, and 256 doubles it.
				return Core.GetAttributeInt(this, 10142);
			}
			set
			{
				Core.SetAttributeInt(this, 10142, value);
			}
		}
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
		internal EvteTixNR5GOutputBaseband(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Each baseband instance holds only its address and core. Its values live behind the
			// core.
			Core = core;
			Parent = parent;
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
		internal static IEvteTixNR5GOutputBaseband Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This is the factory for the Baseband group in EvteTixNR5GOutput.
			return new EvteTixNR5GOutputBaseband(parent, core);
		}
	}
}

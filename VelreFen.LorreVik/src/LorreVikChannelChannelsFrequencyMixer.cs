/*
 * Controls one selected mixer of a channel; its properties and methods write Core attributes with
 * this instance as the repeated-capability context. The LO methods format their arguments as
 * arrays and skip the write under simulation. The four phase-calibration methods each fire an
 * event that carries no value.
 */
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFrequencyMixer: ILorreVikChannelChannelsFrequencyMixer, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns at once under simulation; otherwise it sends the numerator and denominator as an
		/// int array, in that order.
		/// </summary>
		public void FrequencyMixerConversionLOSignal(int numerator, int denominator)
		{
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 953L, new int[] {numerator, denominator} );
		}

		public void FrequencyMixerLOPort(FrequencyMixerSource sourceType, int sourceNumber)
		{
			string val_sourceType = Core.Ex.LorreVik_rngFrequencyMixerSource.GetCmdString(sourceType);
			if (Core.Simulating) return;
			// When the source type is None, only the translated type is sent and sourceNumber is
			// ignored. Otherwise the number follows as decimal text, so None with 3 sends one
			// element, while another type with 3 sends two.
			if (sourceType == FrequencyMixerSource.None)
			{
				Core.SetAttributeIEnumerable(this, 954L, new string[] {val_sourceType} );
				return;
			}
			Core.SetAttributeIEnumerable(this, 954L, new string[] {val_sourceType, sourceNumber.ToString()} );
		}

		public FrequencyMixerInputOutput InputOutput
		{
			get {return Core.GetAttributeEnum<FrequencyMixerInputOutput>(this, 952L);}
			set { Core.SetAttributeEnum(this,952L, value);}
		}

		public FrequencyMixerIFConversionMode IFConversionMode
		{
			get {return Core.GetAttributeEnum<FrequencyMixerIFConversionMode>(this, 955L);}
			set { Core.SetAttributeEnum(this,955L, value);}
		}

		/// <summary>
		/// Each of these calibration starters only triggers its event attribute and passes no
		/// value.
		/// </summary>
		public void MixerPhaseStartRFSourceCalibration()
		{
			Core.SetAttributeEvent(this,956L);
		}

		public void MixerPhaseStartIFSourceCalibration()
		{
			Core.SetAttributeEvent(this,957L);
		}

		public void MixerPhaseStartIFReceiverCalibration()
		{
			Core.SetAttributeEvent(this,958L);
		}

		public void MixerPhaseStartLOSourceCalibration()
		{
			Core.SetAttributeEvent(this,959L);
		}


/// <summary>
/// Queries the name of the called repeated capability instance.
/// </summary>
public string RepCapName {get; set;}

/// <summary>
/// Queries the unique session command key of the called repeated capability instance.
/// </summary>
public string RepCapKey {get; set;}

public IRepCapValue Parent {get; set;}	
/// <summary>
/// Queries the unique session command key of the called repeated capability instance.
/// </summary>
public string Name{get{return RepCapKey;}}

internal LorreVikChannelChannelsFrequencyMixer(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

}

internal static ILorreVikChannelChannelsFrequencyMixer Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFrequencyMixer(parent, core);
}
internal Core Core{get;set;}

/// <summary>
/// Resolves the value of the Mixer selector, the group the frequency node registers under the name
/// Mixer, and recomputes it on every read.
/// </summary>
private string repCapMixer { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Mixer", true).Value;}}
private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;}}




	}
}

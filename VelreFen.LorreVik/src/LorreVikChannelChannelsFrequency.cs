/*
 * Exposes one channel's frequency-conversion settings and the repeated-capability groups below it.
 * Scalar properties read and write Core attributes directly. The multi-argument methods format
 * their arguments, return early when Core.Simulating is set, and otherwise write the values as one
 * array. The constructor builds the power-meter, mixer and port groups at once, each bound to this
 * instance and the shared Core. The intermodulation node is created only on first access and then
 * reused.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFrequency: ILorreVikChannelChannelsFrequency, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public void FrequencyConversionAssignFixedFrequency(FrequencyMixerInputOutput inputOutput, double fixedFrequency)
		{
			string val_inputOutput = Core.Ex.LorreVik_rngFrequencyMixerInputOutput.GetCmdString(inputOutput);
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 944L, new string[] {val_inputOutput, IVINET.Internal.RsDrvFormat.ToDoubleString(fixedFrequency)} );
		}

		/// <summary>
		/// This method takes no enum, so the simulation check comes first. The numerator and
		/// denominator are then written as an int array in that order; a zero denominator is passed
		/// through unchanged.
		/// </summary>
		public void FrequencyConversionRFFactor(int numerator, int denominator)
		{
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 946L, new int[] {numerator, denominator} );
		}

		/// <summary>
		/// Has the same shape as the fixed-frequency method: the assignment enum becomes a command
		/// string and the power is formatted as a double string.
		/// </summary>
		public void FrequencyConversionFixedPower(FrequencyConversionAssigned assign, double fixedPower)
		{
			string val_assign = Core.Ex.LorreVik_rngFrequencyConversionAssigned.GetCmdString(assign);
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 949L, new string[] {val_assign, IVINET.Internal.RsDrvFormat.ToDoubleString(fixedPower)} );
		}

		/// <summary>
		/// Both enums are translated in argument order before the simulation check and are sent as
		/// two strings.
		/// </summary>
		public void FrequencyConversionPowerMode(FrequencyConversionAssigned assign, FrequencyConversionPowerMode powermode)
		{
			string val_assign = Core.Ex.LorreVik_rngFrequencyConversionAssigned.GetCmdString(assign);
			string val_powermode = Core.Ex.LorreVik_rngFrequencyConversionPowerMode.GetCmdString(powermode);
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 950L, new string[] {val_assign, val_powermode} );
		}

		public FrequencyConversionMode ConversionMode
		{
			get {return Core.GetAttributeEnum<FrequencyConversionMode>(this, 938L);}
			set { Core.SetAttributeEnum(this,938L, value);}
		}

		public bool ConversionGainLoadMatchCorrection
		{
			get {return Core.GetAttributeBoolean(this, 939L);}
			set { Core.SetAttributeBoolean(this,939L, value);}
		}

		public FrequencyMixerInputOutput ConversionFundamental
		{
			get {return Core.GetAttributeEnum<FrequencyMixerInputOutput>(this, 940L);}
			set { Core.SetAttributeEnum(this,940L, value);}
		}

		public double ConversionFixedFrequency
		{
			get {return Core.GetAttributeDouble(this, 941L);}
			set { Core.SetAttributeDouble(this,941L, value);}
		}

		public int ConversionIFPort
		{
			get {return Core.GetAttributeInt(this, 942L);}
			set { Core.SetAttributeInt(this,942L, value);}
		}

		public double ConversionLOFixedFrequency
		{
			get {return Core.GetAttributeDouble(this, 943L);}
			set { Core.SetAttributeDouble(this,943L, value);}
		}

		/// <summary>
		/// Reads and writes a whole list of doubles as one attribute, unlike the single-value
		/// fixed-frequency properties.
		/// </summary>
		public System.Collections.Generic.IEnumerable<double> ConversionAssignRFFixedFrequency
		{
			get {return Core.GetAttributeIEnumerable<double>(this, 945L);}
			set { Core.SetAttributeIEnumerable(this,945L, value);}
		}

		public int ConversionRFPort
		{
			get {return Core.GetAttributeInt(this, 947L);}
			set { Core.SetAttributeInt(this,947L, value);}
		}

		public int ConversionMixerStages
		{
			get {return Core.GetAttributeInt(this, 948L);}
			set { Core.SetAttributeInt(this,948L, value);}
		}

		/// <summary>
		/// Backing field for the intermodulation node; the ?? in the getter creates the node on
		/// first read and returns that same instance afterwards.
		/// </summary>
		ILorreVikChannelChannelsFrequencyIntermodulation _lorreVikChannelChannelsFrequencyIntermodulation;
/// <summary>
/// Gives access to the methods of the repeated capability hierarchy below this command.
/// </summary>
public ILorreVikChannelChannelsFrequencyIntermodulation Intermodulation{ get { return _lorreVikChannelChannelsFrequencyIntermodulation ?? (_lorreVikChannelChannelsFrequencyIntermodulation = new LorreVikChannelChannelsFrequencyIntermodulation(this, Core));}}
/// <summary>
/// Repeated capability selector.
/// </summary>
public RepCapGroup<ILorreVikChannelChannelsFrequencyPowerMeter, RepCapPowMeter> PowerMeter{get;}
/// <summary>
/// Repeated capability selector.
/// </summary>
public RepCapGroup<ILorreVikChannelChannelsFrequencyMixer, RepCapMixer> Mixer{get;}
/// <summary>
/// Repeated capability selector.
/// </summary>
public RepCapGroup<ILorreVikChannelChannelsFrequencyPort, RepCapPort> Port{get;}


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

/// <summary>
/// Core and Parent are assigned before the groups are built, because each group is handed this
/// instance and the same Core.
/// </summary>
internal LorreVikChannelChannelsFrequency(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;


	// The first argument names the selector. The power-meter class resolves its selector by the
	// name PowMeter and the mixer class by Mixer, so these strings must stay as they are for those
	// lookups to find them.
	PowerMeter = new RepCapGroup<ILorreVikChannelChannelsFrequencyPowerMeter, RepCapPowMeter>("PowMeter", this, LorreVikChannelChannelsFrequencyPowerMeter.Create, core);
	Mixer = new RepCapGroup<ILorreVikChannelChannelsFrequencyMixer, RepCapMixer>("Mixer", this, LorreVikChannelChannelsFrequencyMixer.Create, core);
	Port = new RepCapGroup<ILorreVikChannelChannelsFrequencyPort, RepCapPort>("Port", this, LorreVikChannelChannelsFrequencyPort.Create, core);

}

internal static ILorreVikChannelChannelsFrequency Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFrequency(parent, core);
}
internal Core Core{get;set;}

/// <summary>
/// Looks up the Channel selector among the items collected for this instance, and recomputes it on
/// every read.
/// </summary>
private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;}}




	}
}

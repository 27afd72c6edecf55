/*
 * Drives the DUT part of the deembedding assistant through Core, using fixed attribute numbers and
 * this instance as the repeated-capability context. Measure and Clear fire events that carry no
 * value, Type and File can be read and written, and RunResult can only be read. The parent
 * assistant creates this object with itself as Parent and shares its Core.
 */
using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingDeembedAssistantDUT: ILorreVikChannelChannelsFixtureModelingDeembedAssistantDUT, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Unlike the coupon port methods, this builds one raw string instead of an array: a
		/// position that translates to X with port 2 is sent as X, 2. The enum is translated before
		/// the simulation check, so only the send is skipped when simulating.
		/// </summary>
		public void FixtureModelingDeembedAssistantDUTPort(DeembedAssistantDUTPosition position, int portNumber)
		{
			string val_position = Core.Ex.LorreVik_rngDeembedAssistantDUTPosition.GetCmdString(position);
			if (Core.Simulating) return;
			Core.SetAttributeRawString(this, 933L, val_position + ", " + portNumber.ToString());
		}

		public void Measure()
		{
			Core.SetAttributeEvent(this,932L);
		}

		public DeembedAssistantDUTType Type
		{
			get {return Core.GetAttributeEnum<DeembedAssistantDUTType>(this, 934L);}
			set { Core.SetAttributeEnum(this,934L, value);}
		}

		public void Clear()
		{
			Core.SetAttributeEvent(this,935L);
		}

		public string File
		{
			get {return Core.GetAttributeString(this, 936L);}
			set { Core.SetAttributeString(this,936L, value);}
		}

		/// <summary>
		/// Has no setter; the value is only read back from the attribute.
		/// </summary>
		public string RunResult
		{
			get {return Core.GetAttributeString(this, 937L);}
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

internal LorreVikChannelChannelsFixtureModelingDeembedAssistantDUT(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

}

internal static ILorreVikChannelChannelsFixtureModelingDeembedAssistantDUT Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFixtureModelingDeembedAssistantDUT(parent, core);
}
internal Core Core{get;set;}

private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;}}




	}
}

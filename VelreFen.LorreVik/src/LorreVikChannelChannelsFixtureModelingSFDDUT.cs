using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Sub-system object for the device under test; each setting or action is a single attribute
	/// write through Core, scoped by this instance's place in the repeated capability chain.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingSFDDUT: ILorreVikChannelChannelsFixtureModelingSFDDUT, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Fires attribute 910 as an event; nothing is read back here.
		/// </summary>
		public void Measure()
		{
			Core.SetAttributeEvent(this,910L);
		}

		/// <summary>
		/// Write-only: there is no getter, so the last value sent cannot be queried through this
		/// property.
		/// </summary>
		public string MeasureLoad
		{
			set	{ Core.SetAttributeString(this,911L, value);}
		}

		public void ClearFilePath()
		{
			Core.SetAttributeEvent(this,912L);
		}


/// <summary>
/// Repeated capability selector.
/// </summary>
public RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDDUTPort, RepCapPort> Port{get;}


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
/// Core must be set before Port is built, because the group receives the same core and this object
/// as its parent.
/// </summary>
internal LorreVikChannelChannelsFixtureModelingSFDDUT(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

	Port = new RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDDUTPort, RepCapPort>("Port", this, LorreVikChannelChannelsFixtureModelingSFDDUTPort.Create, core);

}

internal static ILorreVikChannelChannelsFixtureModelingSFDDUT Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFixtureModelingSFDDUT(parent, core);
}
internal Core Core{get;set;}




	}
}

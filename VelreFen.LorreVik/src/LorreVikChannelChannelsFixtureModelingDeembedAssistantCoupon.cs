/*
 * Drives the coupon part of the deembedding assistant. The operation members write to Core, each
 * with a fixed attribute number and this instance as the repeated-capability context. The
 * two-argument methods first translate their enum through a range table into a command string.
 * They return before writing when Core.Simulating is set, and otherwise send both values as one
 * string array. LeftClear and RightClear fire events that carry no value, and the four enum
 * properties are write-only, so their settings cannot be read back here.
 */
using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon: ILorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The path is quoted for the command: it is wrapped in single quotes and each embedded
		/// quote is doubled, so a'b.s2p goes out as 'a''b.s2p', and null goes out as ''. The enum
		/// translation runs before the simulation check, so it still runs when simulating; only the
		/// write is skipped.
		/// </summary>
		public void FixtureModelingDeembedAssistantCouponLeftFile(DeembedAssistantCouponType couponType, string path)
		{
			string val_couponType = Core.Ex.LorreVik_rngDeembedAssistantCouponType.GetCmdString(couponType);
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 924L, new string[] {val_couponType, '\'' + (path ?? string.Empty).Replace("'", "''") + '\''} );
		}

		/// <summary>
		/// Works the same way as the left variant but writes attribute 925, with the same quoting
		/// of the path.
		/// </summary>
		public void FixtureModelingDeembedAssistantCouponRightFile(DeembedAssistantCouponType couponType, string path)
		{
			string val_couponType = Core.Ex.LorreVik_rngDeembedAssistantCouponType.GetCmdString(couponType);
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 925L, new string[] {val_couponType, '\'' + (path ?? string.Empty).Replace("'", "''") + '\''} );
		}

		/// <summary>
		/// The port number follows the position string as plain decimal text, and no range check is
		/// made here.
		/// </summary>
		public void FixtureModelingDeembedAssistantCouponLeftPort(DeembedAssistantPosition position, int portNumber)
		{
			string val_position = Core.Ex.LorreVik_rngDeembedAssistantPosition.GetCmdString(position);
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 928L, new string[] {val_position, portNumber.ToString()} );
		}

		public void FixtureModelingDeembedAssistantCouponRightPort(DeembedAssistantPosition position, int portNumber)
		{
			string val_position = Core.Ex.LorreVik_rngDeembedAssistantPosition.GetCmdString(position);
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 929L, new string[] {val_position, portNumber.ToString()} );
		}

		public void LeftClear()
		{
			Core.SetAttributeEvent(this,922L);
		}

		public void RightClear()
		{
			Core.SetAttributeEvent(this,923L);
		}

		/// <summary>
		/// These four setters have no getter, so a caller must keep its own record of what it last
		/// set.
		/// </summary>
		public  DeembedAssistantCouponType LeftMeasure
		{
			set	{ Core.SetAttributeEnum(this,926L, value);}
		}

		public  DeembedAssistantCouponType RightMeasure
		{
			set	{ Core.SetAttributeEnum(this,927L, value);}
		}

		public  DeembedAssistantCouponType LeftType
		{
			set	{ Core.SetAttributeEnum(this,930L, value);}
		}

		public  DeembedAssistantCouponType RightType
		{
			set	{ Core.SetAttributeEnum(this,931L, value);}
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

/// <summary>
/// The parent assistant builds this object with itself as Parent and shares its own Core.
/// </summary>
internal LorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon(IRepCapValue parent, Core core)
{
	Core = core;
	Parent = parent;

}

internal static ILorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon Create(IRepCapValue parent, Core core)
{
	return new LorreVikChannelChannelsFixtureModelingDeembedAssistantCoupon(parent, core);
}
internal Core Core{get;set;}

private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;}}




	}
}

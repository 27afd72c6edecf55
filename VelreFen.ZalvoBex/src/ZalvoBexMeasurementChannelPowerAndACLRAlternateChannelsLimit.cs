namespace VelreFen.ZalvoBex
{
	using IVINET.Internal;

	/// <summary>
	/// Checks the limits of the alternative adjacent channels.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit : IZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit
	{

		#region RepCaps
		/// <summary>
		/// Gets/Sets the name of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Gets/Sets the key of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// Gets/Sets the parent of the repeated capability. Used internally to browse the hierarchy of repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Gets/Sets the instrument core. Used internally to query and set attributes.
		/// </summary>
		internal IVINET.Internal.Core Core{get; set;}
		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name {get {return RepCapKey;} }
		#endregion
		
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementChannelPowerAndACLRAlternateChannelsLimit(parent, core);
		}
		#endregion
		
		/// <summary>
		/// Enables the absolute limit check.
		/// </summary>
		/// <param name="lowerEnabled">Enables for the lower check.</param>
		/// <param name="upperEnabled">Enables for the upper check.</param>
		public void AbsoluteCheckEnabled(bool lowerEnabled, bool upperEnabled)
		{
			if (!Core.Simulating)
			{
				// The ALT suffix comes from the parent alternate channel's repeated capability,
				// not from this object's own key. A Parent left as null throws
				// NullReferenceException here.
				Core.IO.Write("CALC:LIM:ACP:ALT" + Core.RepCapManager.GetValue(Parent.RepCapName,Parent.RepCapKey) + ":ABS:STAT " + RsDrvFormat.ToBooleanString(lowerEnabled) + "," + RsDrvFormat.ToBooleanString(upperEnabled));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Defines an absolute limit test.
		/// </summary>
		/// <param name="lowerLimit">Defines the lower check.</param>
		/// <param name="upperLimit">Defines the upper check.</param>
		public void Absolute(double lowerLimit, double upperLimit)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write(string.Create(System.Globalization.CultureInfo.InvariantCulture, $"CALC:LIM:ACP:ALT{Core.RepCapManager.GetValue(Parent.RepCapName,Parent.RepCapKey)}:ABS {lowerLimit},{upperLimit}"));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Enables the relative limit test.
		/// </summary>
		/// <param name="lowerEnabled">Enables for the lower check.</param>
		/// <param name="upperEnabled">Enables for the upper check.</param>
		public void RelativeCheckEnabled(bool lowerEnabled, bool upperEnabled)
		{
			if (!Core.Simulating)
			{
				// Unlike the absolute enable, this relative enable has no :ABS, giving
				// ALT<n>:STAT. Lower and upper are always sent together.
				Core.IO.Write("CALC:LIM:ACP:ALT" + Core.RepCapManager.GetValue(Parent.RepCapName,Parent.RepCapKey) + ":STAT " + RsDrvFormat.ToBooleanString(lowerEnabled) + "," + RsDrvFormat.ToBooleanString(upperEnabled));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Defines an relative limit test.
		/// </summary>
		/// <param name="lowerLimit">Defines the lower check.</param>
		/// <param name="upperLimit">Defines the upper check.</param>
		public void Relative(double lowerLimit, double upperLimit)
		{
			if (!Core.Simulating)
			{
				// With no subnode, the ALT<n> command itself carries the relative limit values.
				Core.IO.Write(string.Create(System.Globalization.CultureInfo.InvariantCulture, $"CALC:LIM:ACP:ALT{Core.RepCapManager.GetValue(Parent.RepCapName,Parent.RepCapKey)} {lowerLimit},{upperLimit}"));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Queries the limit results of ACLR measurement for a specified adjacent channel.
		/// </summary>
		public ChannelPowerLimitCheckResult LimitCheckResult()
		{
			ChannelPowerLimitCheckResult response = new ChannelPowerLimitCheckResult();
			if (!Core.Simulating)
			{
				// The reply must contain at least two entries, lower and upper. Fewer entries
				// throw before CheckStatus runs.
				string[] valueArray = Core.IO.QueryStringArray("CALC:LIM:ACP:ALT" + Core.RepCapManager.GetValue(Parent.RepCapName,Parent.RepCapKey) + ":RES?");
				response.lowerACH = valueArray[0];
				response.upperACH = valueArray[1];
				Core.CheckStatus();
			}
			else {
                // Simulation always reports PASSED for both sides.
                response.lowerACH = "PASSED";
                response.upperACH = "PASSED";
			}
			return response;
		}
	}
}

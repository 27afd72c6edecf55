namespace VelreFen.ZalvoBex
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Checks the channel power of the adjacent channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit : IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit
	{
		/// <summary>
		/// Enables the absolute limit check.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public bool AbsoluteCheckEnabled
		{
			get
	        { 
				return Core.GetAttributeBoolean(this, 330); 
	        }
			set 
	        { 
				Core.SetAttributeBoolean(this, 330, value); 
	        }
		}
		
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
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannelLimit(parent, core);
		}
		#endregion
		
		/// <summary>
		/// Defines an absolute limit test.
		/// </summary>
		/// <param name="lowerLimit">Defines the lower check.</param>
		/// <param name="upperLimit">Defines the upper check.</param>
		public void Absolute(double lowerLimit, double upperLimit)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write(string.Create(System.Globalization.CultureInfo.InvariantCulture, $"CALC:LIM:ACP:ACH:ABS {lowerLimit},{upperLimit}"));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Enables a relative limit test.
		/// </summary>
		/// <param name="lowerEnabled">Enables the lower check.</param>
		/// <param name="upperEnabled">Enables the upper check.</param>
		public void RelativeCheckEnabled(bool lowerEnabled, bool upperEnabled)
		{
			if (!Core.Simulating)
			{
				// Both flags are sent in one command, so lower and upper must always be set
				// together.
				Core.IO.Write("CALC:LIM:ACP:ACH:STAT " + RsDrvFormat.ToBooleanString(lowerEnabled) + "," + RsDrvFormat.ToBooleanString(upperEnabled));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Defines a relative limit check.
		/// </summary>
		/// <param name="lowerLimit">Defines the lower check.</param>
		/// <param name="upperLimit">Defines the upper check.</param>
		public void Relative(double lowerLimit, double upperLimit)
		{
			if (!Core.Simulating)
			{
				// This is the same relative check as the STAT command above, but it carries the
				// limit values instead of the enable flags.
				Core.IO.Write(string.Create(System.Globalization.CultureInfo.InvariantCulture, $"CALC:LIM:ACP:ACH {lowerLimit},{upperLimit}"));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Evaluates the result.
		/// </summary>
		public ChannelPowerLimitCheckResult LimitCheckResult()
		{
			ChannelPowerLimitCheckResult response = new ChannelPowerLimitCheckResult();
			if (!Core.Simulating)
			{
				// The reply is expected to hold at least two fields, lower then upper. A shorter
				// reply throws IndexOutOfRangeException before CheckStatus runs.
				string[] valueArray = Core.IO.QueryStringArray("CALC:LIM:ACP:ACH:RES?");
				response.lowerACH = valueArray[0];
				response.upperACH = valueArray[1];
				// The status check comes after parsing, so instrument errors are masked if parsing
				// throws first.
				Core.CheckStatus();
			}
			else {
                // In simulation both sides always report PASSED, so a simulated run never fails a
                // limit check.
                response.lowerACH = "PASSED";
                response.upperACH = "PASSED";
			}
			return response;
		}
	}
}

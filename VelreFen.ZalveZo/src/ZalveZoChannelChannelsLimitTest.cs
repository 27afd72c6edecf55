using System.ComponentModel;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET.Internal;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class ZalveZoChannelChannelsLimitTest : IZalveZoChannelChannelsLimitTest, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies whether the limit line is to be displayed for the limit test. If selected, the limit line is
		/// shown even if the comparison with the limit line results in overshooting, i.e. the limit test fails. If the
		/// option [Show Limit Line] has not been selected, the trace is shown as a dimmed line if no evaluation is
		/// required.
		/// </summary>
		public bool ShowLimitLine
        {
            get
            {
                // Getter and setter share attribute id 169.
                return Core.GetAttributeBoolean(this, 169L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 169L, value);
            }
		}

		/// <summary>
		/// Specifies whether limit check for a trace is performed.
		/// </summary>
		public bool LimitCheck
        {
            get
            {
                // Attribute id 170 switches the check as a whole; the lower and upper checks have
                // their own ids, 171 and 172.
                return Core.GetAttributeBoolean(this, 170L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 170L, value);
            }
		}

		/// <summary>
		/// Activates or deactivates the lower limit check.
		/// </summary>
		public bool LowerLimitCheck
        {
            get
            {
                return Core.GetAttributeBoolean(this, 171L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 171L, value);
            }
		}

		/// <summary>
		/// Activates or deactivates the upper limit check.
		/// </summary>
		public bool UpperLimitCheck
        {
            get
            {
                return Core.GetAttributeBoolean(this, 172L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 172L, value);
            }
		}

		/// <summary>
		/// Returns the number of channels that fail to comply with the limit line defined for a selected trace or for all activated traces in a current channel.
		/// </summary>
		public int LimitCheckResult
        {
            get
            {
                // Read-only; the value comes from the instrument, and nothing here resets it.
                return Core.GetAttributeInt(this, 173L);
            }
		}

		/// <summary>
		/// Returns the accumulated number of measured points that violated the limit test of this channel. All traces
		/// are taken into account.
		/// The count is restarted when a new sweep starts. It can be used after a single sweep or after a
		/// synchronization to check the result of a scan.
		/// This command combines the results of all limit test sweep points of the channel. Thus, the GLOBal prefix of
		/// the fail result specifiers is omitted.
		/// </summary>
		public int GlobalLimitCheckResult
        {
            get
            {
                // Read-only; per the summary the count restarts with each new sweep, so read it
                // after the sweep has finished.
                return Core.GetAttributeInt(this, 174L);
            }
		}

		/// <summary>
		/// Selects whether a beep signal is emitted after the limit test fails. The beep tone is selected before. 
		/// The beeper is on each time the limit test has failed since the beep function was activated or the beep
		/// failure flags were reset with CALCulate[Ch]:LIMit:CLEar.
		/// </summary>
		public bool FailBeep
        {
            get
            {
                return Core.GetAttributeBoolean(this, 176L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 176L, value);
            }
		}

		/// <summary>
		/// Deletes all limit test violation notifications and all beep conditions. The beeper is switched off, and the
		/// test result for all traces is reset to PASS.
		/// </summary>
		public void Clear()
        {
            // An event attribute with no value; it resets the pass/fail state that the result
            // properties read.
            Core.SetAttributeEvent(this, 177L);
        }

		/// <summary>
		/// Shift the entire limit line left or right and allows you to sweep a trace across the limit line with a
		/// fixed offset between both traces.
		/// </summary>
		public double HorizontalShift
        {
            set
            {
                // Write-only: there is no getter, so the offset cannot be read back through this
                // property.
                Core.SetAttributeDouble(this, 181L, value);
            }
		}

		/// <summary>
		/// Shifts the limit line upwards and moves the the entire line left and right with the fixed offset so that a
		/// trace shifted by one value does not collide with the limit line.
		/// </summary>
		public double UpperShift
        {
            set
            {
                // Write-only, like HorizontalShift.
                Core.SetAttributeDouble(this, 182L, value);
            }
		}

		/// <summary>
		/// Shifts the limit line downwards and moves the the entire line left and right with the fixed offset so that
		/// a trace shifted by one value does not collide with the limit line.
		/// </summary>
		public double LowerShift
        {
            set
            {
                // Write-only, like HorizontalShift.
                Core.SetAttributeDouble(this, 183L, value);
            }
		}

		/// <summary>
		/// Returns the number of all configured limit segments for the selected memory trace or data trace.
		/// </summary>
		public int SegmentCount
        {
            get
            {
                // Count kept by the core under attribute id 184; it is separate from
                // Segment.Count, which AddLimitLineSegment uses.
                return Core.GetAttributeInt(this, 184L);
            }
		}

		/// <summary>
		/// Reads out the state of the selected TTL output
		/// </summary>
		public RepCapGroup<IZalveZoChannelChannelsLimitTestTTL, RepCapOutputNumber> TTL
        {
			// Assigned once in the constructor; the private setter keeps callers from replacing
			// the group.
			get; private set;
		}

		/// <summary>
		/// Command queries the horizontal (stimulus) range and the vertical (response) range for a limit line
		/// segment.
		/// </summary>
		public RepCapGroup<IZalveZoChannelChannelsLimitTestSegment, RepCapLimitSegment> Segment
        {
			// Assigned once in the constructor; AddLimitLineSegment and DeleteLimitLineSegments
			// change its entries.
			get; private set;
		}

		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName
		{
			get; set;
		}

		/// <summary>
		/// Key of the repeated capability.
		/// </summary>
		public string RepCapKey
		{
			get; set;
		}

		/// <summary>
		/// Parent repeated capability.
		/// </summary>
		public IRepCapValue Parent
		{
			get; set;
		}

		internal IVINET.Internal.Core Core
		{
			get; set;
		}

		/// <summary>
		/// Name of the repeated capability instance.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsLimitTest(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent must be set before the groups are built, because each group is given
			// this instance and the core.
			Core = core;
			Parent = parent;
			// The string "OutputNumber" names the repeated capability, and its child instances are
			// created through ZalveZoChannelChannelsLimitTestTTL.Create.
			TTL = new RepCapGroup<IZalveZoChannelChannelsLimitTestTTL, RepCapOutputNumber>("OutputNumber", this, new CreateClass(ZalveZoChannelChannelsLimitTestTTL.Create), core);
			// The string "LimitSegment" names the repeated capability; AddLimitLineSegment builds
			// its keys as "LimitSegment" followed by a number.
			Segment = new RepCapGroup<IZalveZoChannelChannelsLimitTestSegment, RepCapLimitSegment>("LimitSegment", this, new CreateClass(ZalveZoChannelChannelsLimitTestSegment.Create), core);
		}

		internal static IZalveZoChannelChannelsLimitTest Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsLimitTest(parent, core);
		}

		private string repCapChannel
		{
			get
			{
				// Gathers the repeated-capability items along the parent chain, so the channel
				// value comes from an ancestor.
				RepCapItemCollection items = Core.RepCapManager.CollectRCItems(this);
				// Looks up the item named "Channel"; its Value is inserted directly into the SCPI
				// commands as the channel suffix.
				return items.GetItemByName(@"Channel", true).Value;
			}
		}
	}
}

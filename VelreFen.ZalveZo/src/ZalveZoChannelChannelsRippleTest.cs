namespace VelreFen.ZalveZo
{
   using IVINET.Internal;
   using System;
   using System.ComponentModel;
   using System.Linq;
   
   /// <summary>
   /// Ripple limit test of one channel. Direct commands insert the channel key after CALC, while
   /// the attribute-based members go through Core.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ZalveZoChannelChannelsRippleTest : IZalveZoChannelChannelsRippleTest, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>If ON, all ripple limit ranges are made visible.</summary>
        public bool ShowRippleLimits
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 193L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 193L, value);
			}
		}
		/// <summary>The limit test for the ripple limit lines can be switched on and off with this command.</summary>
        public bool LimitCheck
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 194L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 194L, value);
			}
		}
		/// <summary>Queries the overall limit check result for all ranges within a ripple limit line.
		/// Allowed parameters are 0 (fail) and 1 (pass).</summary>
        public int LimitCheckResult
		{
			get 
			{   
				return this.Core.GetAttributeInt(this, 195L);
			}
		}
		/// <summary>If ON, the instrument generates a beep signal if a limit check fails.</summary>
        public bool FailBeep
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 196L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 196L, value);
			}
		}
		/// <summary>If ON, all ripple test results are made visible.</summary>
        public bool ShowResultsAllTraces
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 197L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 197L, value);
			}
		}
		/// <summary>Clears all ripple test results.</summary>
        public void Clear()
        {
            this.Core.SetAttributeEvent(this, 198L);
        }
		/// <summary>Queries the total number of segments.</summary>
        public int SegmentCount
		{
			get 
			{   
				return this.Core.GetAttributeInt(this, 199L);
			}
		}
		/// <summary>Sets the scaling of the stimulus ( x axis) .</summary>
        public StimulusUnit StimulusUnit
		{
			// Write-only: no getter is defined, so the current stimulus unit cannot be read back
			// through this property.
			set 
			{
				this.Core.SetAttributeEnum<StimulusUnit>(this, 204L, value);
			}
		}
		/// <summary>Sets the scaling of the response (y axis). This value must contain the suffix DB, DEG, SEC, or OHM.</summary>
        public ResponseUnit ResponseUnit
		{
			// Write-only like StimulusUnit. The accepted suffixes are enforced by the enum mapping
			// in Core, not here.
			set 
			{
				this.Core.SetAttributeEnum<ResponseUnit>(this, 205L, value);
			}
		}
		/// <summary>Selects and queries the definition of a ripple segment.</summary>
        public RepCapGroup<IZalveZoChannelChannelsRippleTestSegment, RepCapRippleSegment> Segment { get; private set; } 
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsRippleTest(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
			// The group name "RippleSegment" must match the name that RippleTestSegment looks up
			// to build its command suffix.
			this.Segment = new RepCapGroup<IZalveZoChannelChannelsRippleTestSegment, RepCapRippleSegment>("RippleSegment", this, new CreateClass(ZalveZoChannelChannelsRippleTestSegment.Create), core);


        }

        internal static IZalveZoChannelChannelsRippleTest Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsRippleTest(parent, core);
        }

        /// <summary>
        /// Resolves the channel key from the repeated-capability chain. GetItemByName is passed
        /// true, so a missing Channel level is treated as required rather than skipped.
        /// </summary>
        private string repCapChannel
        {
            get
            {

                RepCapItem item = this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true);
                return item.Value;
            }
        }
		/// <summary>Queries the limit check result for all ranges within a ripple limit line returning the complete test setup in the argument string separated by comma.</summary>
		/// <param name="channelSetup">Define a display channel setup. If an empty string is passed a summary of all display channel setups will returned.
		/// C1;1;2;3,C2;5;3;2</param>
        public int LimitCheckResultChannel(string channelSetup)
        {
			int value;
            // In simulation nothing is queried and the result is 0, which the summary defines as
            // fail.
            if (!this.Core.Simulating)
            {
                string cmd = "CALC:RIPP:FAIL:ALL?";
				// Single quotes are doubled so the setup string stays one quoted argument. With
				// null or empty input the argument is omitted, and the instrument reports a
				// summary over all setups.
				if (!string.IsNullOrEmpty(channelSetup)) cmd += " '" + channelSetup.Replace("'", "''") + "'";
                value = this.Core.IO.QueryInt32(cmd);
                this.Core.CheckStatus();
            }
			else value = 0;
			return value;
        }
		/// <summary>Defines the position of the info field.</summary>
		/// <param name="horizontalPosition">Defines the horizontal position of the information field</param>
		/// <param name="verticalPosition">Defines the vertical position of the information field</param>
        public void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)
        {
            if (!this.Core.Simulating)
            {
				var x = this.Core.Ex.ZalveZo_rngHorizontalPosition.GetCmdString(horizontalPosition);
				var y = this.Core.Ex.ZalveZo_rngVerticalPosition.GetCmdString(verticalPosition);
				// The enum values are mapped to command tokens through range tables, so an
				// unmapped value fails there before anything is written.
				this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:RIPP:STAT:AREA {x},{y}");
                this.Core.CheckStatus();
            }
        }
		/// <summary>Defines the upper limit for the entire trace as a function of the stimulus.</summary>
		/// <param name="type">Segment ON / OFF.</param>
		/// <param name="startStimulus">Start with the stimulus value.</param>
		/// <param name="stopStimulus">Ends with the stimulus value.</param>
		/// <param name="limit">Upper limit for the segment.</param>
        public void AddRippleLimitLineRangesSegment(LimitState[] type, double[] startStimulus, double[] stopStimulus, double[] limit)
        {
            if (!this.Core.Simulating)
            {

                string cmd = $"CALC{repCapChannel}:RIPP:DATA ";

                // The four arrays are read in parallel by the index of type. The other arrays must
                // be at least as long as type, or indexing throws partway through building the
                // command.
                var index = 0;
                //CALC:RIPP:DATA {ON|OFF|1|0},<Start Stimulus>,<Stop Stimulus>,<Limit Value>  
                foreach (var item in type)
                {
                    int enable_param;
                    switch (item)
                    {
                        case LimitState.Off: enable_param = 0; break;
                        case LimitState.On: enable_param = 1; break;
                        // An enum value other than On or Off throws before anything is sent.
                        default: throw new Ivi.Driver.ValueNotSupportedException();
                    }
                    // Each segment adds "state,start,stop,limit," to the command. For example,
                    // On,1e9,2e9,0.5 gives "1,1E9,2E9,0.5,", with the exact number format set by
                    // RsDrvFormat.
                    cmd += $"{enable_param},{RsDrvFormat.ToDoubleString(startStimulus[index])},{RsDrvFormat.ToDoubleString(stopStimulus[index])},{RsDrvFormat.ToDoubleString(limit[index++])},";

                }
				// Drops the trailing comma left by the last segment. With an empty type array this
				// instead removes the space after DATA.
				cmd = cmd.Substring(0, cmd.Length - 1);
                this.Core.IO.WriteWithOpc(cmd);
                this.Core.CheckStatus();

                // The local segment group grows by one per sent segment, with keys from Count+1.
                // For example, with 2 existing segments the next one is "RippleSegment3" with key
                // "3". Keys assume segments are numbered contiguously from 1.
                var numberOfSegments = Segment.Count;
                for (var i = 0; i < type.Length; i++)
                {
                    var segment = $"RippleSegment{++numberOfSegments}";
                    Segment.Create(segment, numberOfSegments.ToString());
                }
            }
        }
		/// <summary>Deletes all repeated limit ranges.</summary>
        public void RippleLimitDeleteAllRanges()
        {
            if (!this.Core.Simulating)
            {
                this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:RIPP:DEL:ALL");
                this.Core.CheckStatus();
                // The local segment list is cleared only after the instrument accepted the delete,
                // so a failed command leaves the list unchanged.
                Segment.Clear();
            }
        }
		/// <summary>Load ripple limit specified by file from model trace to the trace with selected display.</summary>
		/// <param name="traceName">Selects an existing measurement trace to be uploaded with a ripple limit line.</param>
		/// <param name="fileName">Loads the ripple limit line from the specified file name.</param>
        public void RecallRippleLimit(string traceName, string fileName)
        {
            if (!this.Core.Simulating)
            {
                // Both names are quoted with embedded quotes doubled. A null name becomes an empty
                // quoted string.
                this.Core.IO.WriteWithOpc("MMEM:LOAD:RIPP '" + traceName?.Replace("'", "''") + "','" + fileName?.Replace("'", "''") + "'");
                this.Core.CheckStatus();

                this.Core.CheckStatus();
            }
        }
		/// <summary>Save ripple limit specified by file from model trace to the trace with selected display.</summary>
		/// <param name="traceName">Selects an existing measurement trace.</param>
		/// <param name="fileName">Stores the ripple limit line to the specified file name.</param>
        public void SaveRippleLimit(string traceName, string fileName)
        {
            if (!this.Core.Simulating)
            {
                this.Core.IO.WriteWithOpc("MMEM:STOR:RIPP '" + traceName?.Replace("'", "''") + "','" + fileName?.Replace("'", "''") + "'");
                this.Core.CheckStatus();
            }
        }
	}
}

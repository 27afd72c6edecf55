namespace VelreFen.ZalveZo
{
   using IVINET.Internal;
   using System;
   using System.ComponentModel;
   
   /// <summary>
   /// One ripple segment, addressed by both the channel key and its own RippleSegment key.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ZalveZoChannelChannelsRippleTestSegment : IZalveZoChannelChannelsRippleTestSegment, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Activates the limit line ripple test at the selected segment.</summary>
        public bool Check
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 200L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 200L, value);
			}
		}
		/// <summary>Defines the lower limit of the range at the input of the giving DUT.</summary>
        public double StartStimulus
		{
			get 
			{   
				return this.Core.GetAttributeDouble(this, 201L);
			}
			set 
			{
				this.Core.SetAttributeDouble(this, 201L, value);
			}
		}
		/// <summary>Defines the upper limit of the range at the input of the giving DUT. </summary>
        public double StopStimulus
		{
			get 
			{   
				return this.Core.GetAttributeDouble(this, 202L);
			}
			set 
			{
				this.Core.SetAttributeDouble(this, 202L, value);
			}
		}
		/// <summary>Define a limit for the complete ripple limit segment.
		/// For each segment defines the maximum (limit) amplitude for the maximum.
		/// Overshoot is given in dB above and below the specification. The value can be negative (e.g. -20 dB).</summary>
        public double Limit
		{
			get 
			{   
				return this.Core.GetAttributeDouble(this, 203L);
			}
			set 
			{
				this.Core.SetAttributeDouble(this, 203L, value);
			}
		}
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsRippleTestSegment(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalveZoChannelChannelsRippleTestSegment Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsRippleTestSegment(parent, core);
        }

        private string repCapRippleSegment
        {
            get
            {
                
                // The "RippleSegment" name must match the group name registered by RippleTest.
                RepCapItem item = this.Core.RepCapManager.CollectRCItems(this).GetItemByName("RippleSegment", true);
                return item.Value;
            }
        }

        private string repCapChannel
        {
            get
            {

                RepCapItem item = this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true);
                return item.Value;
            }
        }
		/// <summary>Queries the limit check results for the selected segments and the worst case amplitude of the complete trace.
		/// </summary>
        public RippleSegmentResult Result()
        {
            RippleSegmentResult result = new RippleSegmentResult();

            if (!this.Core.Simulating)
            {
                
                // The reply is expected as "check,worstCase", for example "1,-0.35". Both fields
                // are parsed by position.
                string[] result_str = this.Core.IO.QueryString("CALC" + repCapChannel + ":RIPP:SEGM" + repCapRippleSegment + ":RES?").Split(new char[] { ',' });
                this.Core.CheckStatus();

				// A reply with fewer than two fields leaves the result at its default values
				// instead of throwing.
				if (result_str.Length > 1)
				{
					result.limitCheck = RsDrvFormat.ToInt32(result_str[0]);
					result.limitResult = RsDrvFormat.ToDouble(result_str[1]);
				}
            }
            else
            {
                // Simulation returns int.MaxValue and NaN, so simulated results cannot be mistaken
                // for a real pass or fail.
                result.limitCheck = int.MaxValue;
                result.limitResult = double.NaN;
            }
            return result;
        }
	}
}

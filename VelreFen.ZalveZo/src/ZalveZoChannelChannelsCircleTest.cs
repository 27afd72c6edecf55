namespace VelreFen.ZalveZo
{
   using IVINET.Internal;
   using System;
   using System.ComponentModel;
   using System.Linq;
   
   /// <summary>
   /// Circle limit test of one channel. The channel key is inserted into the direct CALC commands.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ZalveZoChannelChannelsCircleTest : IZalveZoChannelChannelsCircleTest, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>If ON, the limit circle is made visible.</summary>
        public bool ShowCircleLimits
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 206L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 206L, value);
			}
		}
		/// <summary>The checks the limit circle for the selected trace and selected display.</summary>
        public bool LimitCheck
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 207L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 207L, value);
			}
		}
		/// <summary>Queries the limit check result for the selected trace and selected display.</summary>
        public int LimitCheckResult
		{
			get 
			{   
				return this.Core.GetAttributeInt(this, 208L);
			}
		}
		/// <summary>If ON, the instrument generates a beep signal if a limit check fails.</summary>
        public bool FailBeep
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 209L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 209L, value);
			}
		}
		/// <summary>Clears only limit check results of the specified setup</summary>
        public void Clear()
        {
            this.Core.SetAttributeEvent(this, 210L);
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsCircleTest(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalveZoChannelChannelsCircleTest Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsCircleTest(parent, core);
        }

        private string repCapChannel
        {
            get
            {

                RepCapItem item = this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true);
                return item.Value;
            }
        }
		/// <summary>Queries the limit check result of the limit circle for the given display channel setups.</summary>
		/// <param name="channelSetup">Define a display channel setup. If an empty string is passed a summary of all display channel setups will returned.
		/// C1;1;2;3,C2;5;3;2</param>
        public int LimitCheckResultChannel(string channelSetup)
        {
			int value;
            if (!this.Core.Simulating)
            {
				// The setup string is quoted with embedded quotes doubled. Null or empty sends the
				// bare query, which returns the summary over all setups.
				if (!string.IsNullOrEmpty(channelSetup))
				{
					value = this.Core.IO.QueryInt32($"CALC:LIM:CIRC:FAIL:ALL? '{channelSetup.Replace("'", "''")}'");
				}
				else
				{
					value = this.Core.IO.QueryInt32($"CALC:LIM:CIRC:FAIL:ALL?");
				}

                this.Core.CheckStatus();
            }
			else value = 0;
			return value;
        }
		/// <summary>Defines the limit circle and its displayed radius for the selected trace.</summary>
		/// <param name="centerX">Offset of the circle center from 0 dB on the x-axis.</param>
		/// <param name="centerY">Offset of the circle center from 0 Deg on the y-axis.</param>
		/// <param name="radius">Circle radius in dB.</param>
        public void DefineCircleLimitLine(double centerX, double centerY, double radius)
        {
            if (!this.Core.Simulating)
            {
                // Center X, center Y and radius are sent in that order, comma-separated, in a
                // single command.
                this.Core.IO.WriteWithOpc("CALC" + this.repCapChannel + ":LIM:CIRC:DATA " + RsDrvFormat.ToDoubleString(centerX) + "," + RsDrvFormat.ToDoubleString(centerY) + "," + RsDrvFormat.ToDoubleString(radius));
                this.Core.CheckStatus();
            }
        }
	}
}

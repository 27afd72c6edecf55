namespace VelreFen.ZalveZo
{
   using IVINET.Internal;
   using System.ComponentModel;
   using System.Linq;
   
   /// <summary>
   /// Display limit circle of one channel. It is separate from the circle limit test and uses the
   /// DCIR command instead of CIRC.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ZalveZoChannelChannelsDisplayCircle : IZalveZoChannelChannelsDisplayCircle, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>If ON, the border of the display circle is made visible.</summary>
        public bool ShowBorder
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 211L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 211L, value);
			}
		}
		/// <summary>Displays the results only for values that are within the limits in the display limit circle.</summary>
        public bool LimitToCircleOnOff
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 212L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 212L, value);
			}
		}
		/// <summary>Deletes the display limit circle.</summary>
        public void Clear()
        {
            this.Core.SetAttributeEvent(this, 213L);
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsDisplayCircle(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalveZoChannelChannelsDisplayCircle Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsDisplayCircle(parent, core);
        }

        private string repCapChannel
        {
            get
            {

                RepCapItem item = this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true);
                return item.Value;
            }
        }
		/// <summary>Defines the size and location of the display limit circle.</summary>
		/// <param name="centerX">Offset of the display circle center from 0 dB on the x-axis.</param>
		/// <param name="centerY">Offset of the display circle center from 0 Deg on the y-axis.</param>
		/// <param name="radius">Circle radius in dB..</param>
        public void DefineDisplayCircle(double centerX, double centerY, double radius)
        {
            if (!this.Core.Simulating)
            {
                // Argument order is center X, center Y, radius. The numbers are formatted by
                // RsDrvFormat so the decimal separator does not depend on the current culture.
                this.Core.IO.WriteWithOpc("CALC" + this.repCapChannel + ":LIM:DCIR:DATA " + RsDrvFormat.ToDoubleString(centerX) + "," +
                RsDrvFormat.ToDoubleString(centerY) + "," + RsDrvFormat.ToDoubleString(radius));
                this.Core.CheckStatus();
            }
        }
	}
}

namespace VelreFen.ZalveZo
{
   using IVINET.Internal;
   using System.ComponentModel;
   
   /// <summary>
   /// Horizontal reference line. Both properties go only through Core attributes 214 and 215.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ZalveZoChannelChannelsHorizontalLine : IZalveZoChannelChannelsHorizontalLine, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables the display of the horizontal reference line.</summary>
        public bool Enable
		{
			get 
			{   
				return this.Core.GetAttributeBoolean(this, 214L);
			}
			set 
			{
				this.Core.SetAttributeBoolean(this, 214L, value);
			}
		}
		/// <summary>Defines the vertical position of the reference line on the scale of the y-axis. The position is set in the selected unit of response.</summary>
        public double ResponseValue
		{
			get 
			{   
				return this.Core.GetAttributeDouble(this, 215L);
			}
			set 
			{
				// The value is taken in the response unit currently selected, so the same number
				// means different positions after a unit change.
				this.Core.SetAttributeDouble(this, 215L, value);
			}
		}
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsHorizontalLine(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalveZoChannelChannelsHorizontalLine Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsHorizontalLine(parent, core);
        }
	}
}

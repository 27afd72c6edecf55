using System.ComponentModel;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET.Internal;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class ZalveZoChannelChannelsLimitTestTTL : IZalveZoChannelChannelsLimitTestTTL, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines if voltage level is high or low. Set to TRUE: HIGH(no error) or to FALSE: LOW(error)
		/// </summary>
		public bool TTLPass
        {
            get
            {
                // Per the summary, true means a high level (no error) and false means a low level
                // (error).
                return Core.GetAttributeBoolean(this, 180L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 180L, value);
            }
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
				// Name mirrors RepCapKey.
				return RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsLimitTestTTL(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Set Core before Parent to match the other repeated-capability classes.
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsLimitTestTTL Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsLimitTestTTL(parent, core);
		}
	}
}

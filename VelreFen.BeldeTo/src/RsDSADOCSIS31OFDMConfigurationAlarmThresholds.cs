using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Alarm limits held on the instrument; each property reads or writes one double attribute from
	/// 441 to 446.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMConfigurationAlarmThresholds : IRsDSADOCSIS31OFDMConfigurationAlarmThresholds, IRepCapValue
	{
		/// <summary>
		/// Specifies or returns the RMS MER overall alarm value.
		/// </summary>
		public Double RMSMEROverall
		{
			get
			{
				return Core.GetAttributeDouble(this, 441);
			}

			set
			{
				// Values are written without checks; limits and units come from the instrument,
				// not from this code.
				Core.SetAttributeDouble(this, 441, value);
			}
		}

		/// <summary>
		/// Specifies or returns the BER pre-LDPC alarm value.
		/// </summary>
		public Double BERPreLDPC
		{
			get
			{
				return Core.GetAttributeDouble(this, 442);
			}

			set
			{
				Core.SetAttributeDouble(this, 442, value);
			}
		}

		/// <summary>
		/// Specifies or returns the BER post-LDPC alarm value.
		/// </summary>
		public Double BERPostLDPC
		{
			get
			{
				return Core.GetAttributeDouble(this, 443);
			}

			set
			{
				Core.SetAttributeDouble(this, 443, value);
			}
		}

		/// <summary>
		/// Specifies or returns the BER post-BCH alarm value.
		/// </summary>
		public Double BERPostBCH
		{
			get
			{
				return Core.GetAttributeDouble(this, 444);
			}

			set
			{
				Core.SetAttributeDouble(this, 444, value);
			}
		}
		/// <summary>
		/// Specifies or returns the BER pre PLC alarm value.
		/// </summary>
		public Double BERPLC
		{
			get
			{
				// BERPLC uses attribute 445, placed between BERPostBCH (444) and BERNCP (446);
				// keep each number with its property.
				return Core.GetAttributeDouble(this, 445);
			}

			set
			{
				Core.SetAttributeDouble(this, 445, value);
			}
		}

		/// <summary>
		/// Specifies or returns the BER NCP alarm value.
		/// </summary>
		public Double BERNCP
		{
			get
			{
				return Core.GetAttributeDouble(this, 446);
			}

			set
			{
				Core.SetAttributeDouble(this, 446, value);
			}
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADOCSIS31OFDMConfigurationAlarmThresholds(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS31OFDMConfigurationAlarmThresholds Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMConfigurationAlarmThresholds(parent, core);
		}
	}
}

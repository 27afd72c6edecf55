namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Data source settings for digital modulation, using attribute IDs 979 to 981.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathDMDataSource : ITalviLioPathDMDataSource, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The command sets the data source.
		/// </summary>
		public DMDataSource DataSource
		{
			get
			{
				return Core.GetAttributeEnum<DMDataSource>(this, 979L);
			}
			set
			{
				Core.SetAttributeEnum(this, 979L, value);
			}
		}

		/// <summary>
		/// The command defines the bit pattern which is to be used as a data source if the command [:SOURce<hw>]:BB:DM:DLISt:SELect selects PATTern as the data source.
		/// </summary>
		public string Pattern
		{
			get
			{
				// Per the summary, the pattern applies only when DataSource selects a pattern.
				// Likewise, PRBSType applies only to a PRBS source. Writing either one under
				// another source has no effect on the output.
				return Core.GetAttributeString(this, 980L);
			}
			set
			{
				Core.SetAttributeString(this, 980L, value);
			}
		}

		/// <summary>
		/// The command selects the length of the pseudo random bit sequence selected via command [:SOURce<hw>]:BB:DM:DLISt:SELect.
		/// </summary>
		public DMPRBSType PRBSType
		{
			get
			{
				return Core.GetAttributeEnum<DMPRBSType>(this, 981L);
			}
			set
			{
				Core.SetAttributeEnum(this, 981L, value);
			}
		}

		public String RepCapName
		{
			get; set;
		}

		public String RepCapKey
		{
			get; set;
		}

		public IRepCapValue Parent
		{
			get; set;
		}

		internal Core Core
		{
			get; set;
		}

		public String Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Both arguments are stored without a null check. A null core fails only on the first
		/// attribute access.
		/// </summary>
		internal TalviLioPathDMDataSource(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathDMDataSource Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathDMDataSource(parent, core);
		}
	}
}

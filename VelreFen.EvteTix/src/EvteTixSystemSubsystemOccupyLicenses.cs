using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// License subsystem; its children hold no state of their own and talk to the instrument only
	/// through the shared Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSystemSubsystemOccupyLicenses : IEvteTixSystemSubsystemOccupyLicenses, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string Catalog
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemOccupyLicensesCatalog); } 
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixSystemSubsystemOccupyLicenses(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSystemSubsystemOccupyLicenses Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSystemSubsystemOccupyLicenses(parent, core);
		}

		/// <summary>
		/// Occupies a license specified by its option name.
		/// </summary>
		/// <param name="option">
		/// Option name, string
		/// </param>
		/// <param name="period">
		/// Number of days the license will be occupied, only relevant in Floating license server.
		/// </param>
		/// <param name="numberOfOptions">
		/// Number of licenses to occupy.
		/// </param>
		public void OccupyOption(string option, int period, int numberOfOptions)
		{
			// Simulation returns before anything is built, so nothing is sent and nothing is
			// checked.
			if (Core.Simulating)
			{
				return;
			}
			// The option name is quoted with its single quotes doubled, while period and count are
			// sent as plain integers in this fixed order.
			Core.SetAttributeIEnumerable(this, AttributeIds.SystemOccupyLicensesOption, new [] { "'" + (option ?? string.Empty).Replace("'", "''") + "'", period.ToString(), numberOfOptions.ToString() });
		}

		public void Renew(int licence, string option, int period)
		{
			if (Core.Simulating)
			{
				return;
			}
			// The licence number becomes part of the command header, and only the option string is
			// quoted.
			string cmd = string.Format("OCC:OPT:REN{0} '{1}', {2}", licence, (option ?? string.Empty).Replace("'", "''"), period);
			Core.IO.Write(cmd);
			Core.CheckStatus();
		}
	}
}

/*
 * Groups DOCSIS 3.1 OFDM settings. Four child sections (signal, acquisition, SFP+ and alarm
 * thresholds) are each built on first access and then cached; each gets this object as parent and
 * the same Core. PlotDataFilter reads and writes attribute 447 through Core directly, so every
 * call ends up in the one Core that the constructor stores.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMConfiguration : IRsDSADOCSIS31OFDMConfiguration, IRepCapValue
	{
		/// <summary>
		/// Holds the Signal child once it has been read. The child keeps the Core that was current
		/// at that moment, so a later change to Core does not reach it.
		/// </summary>
		private IRsDSADOCSIS30ConfigurationSignal _rsDSADOCSIS30ConfigurationSignal;
		/// <summary>
		/// Accesses input-related settings.
		/// </summary>
		public IRsDSADOCSIS30ConfigurationSignal Signal
		{
			get
			{
				// The ?? returns the cached child, or, while the field is still null, builds the
				// child and stores it. Repeated reads therefore return the same object.
				return _rsDSADOCSIS30ConfigurationSignal ?? (_rsDSADOCSIS30ConfigurationSignal = new RsDSADOCSIS30ConfigurationSignal(this, Core));
			}
		}
		private IRsDSADOCSIS30ConfigurationAcquisition _rsDSADOCSIS30ConfigurationAcquisition;
		/// <summary>
		/// Access the settings related to capture acquisition.
		/// </summary>
		public IRsDSADOCSIS30ConfigurationAcquisition Acquisition
		{
			get
			{
				return _rsDSADOCSIS30ConfigurationAcquisition ?? (_rsDSADOCSIS30ConfigurationAcquisition = new RsDSADOCSIS30ConfigurationAcquisition(this, Core));
			}
		}
		private IRsDSADOCSIS30ConfigurationSFPPlus _rsDSADOCSIS30ConfigurationSFPPlus;
		/// <summary>
		/// Accesses the instrument-specific settings.
		/// </summary>
		public IRsDSADOCSIS30ConfigurationSFPPlus SFPPlus
		{
			get
			{
				return _rsDSADOCSIS30ConfigurationSFPPlus ?? (_rsDSADOCSIS30ConfigurationSFPPlus = new RsDSADOCSIS30ConfigurationSFPPlus(this, Core));
			}
		}
		private IRsDSADOCSIS31OFDMConfigurationAlarmThresholds _rsDSADOCSIS31OFDMConfigurationAlarmThresholds;
		/// <summary>
		/// Accesses the measurement alarm thresholds.
		/// </summary>
		public IRsDSADOCSIS31OFDMConfigurationAlarmThresholds AlarmThresholds
		{
			get
			{
				return _rsDSADOCSIS31OFDMConfigurationAlarmThresholds ?? (_rsDSADOCSIS31OFDMConfigurationAlarmThresholds = new RsDSADOCSIS31OFDMConfigurationAlarmThresholds(this, Core));
			}
		}

		/// <summary>
		/// Selects OFDM data that is displayed.
		/// </summary>
		public D31DPlotDataFilter PlotDataFilter
		{
			get
			{
				// The getter and setter use the same attribute id, 447, so a written value reads
				// back through the same attribute.
				return Core.GetAttributeEnum<D31DPlotDataFilter>(this, 447);
			}

			set
			{
				Core.SetAttributeEnum<D31DPlotDataFilter>(this, 447, value);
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

		/// <summary>
		/// Every attribute accessor goes through Core, and each child is handed this same Core, so
		/// the core passed here is the one they all use.
		/// </summary>
		internal RsDSADOCSIS31OFDMConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory has the (parent, core) signature that RepCapGroup constructors accept
		/// elsewhere in this code.
		/// </summary>
		internal static IRsDSADOCSIS31OFDMConfiguration Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMConfiguration(parent, core);
		}
	}
}

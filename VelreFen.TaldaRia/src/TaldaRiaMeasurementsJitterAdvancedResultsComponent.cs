/*
 * Gives access to one advanced jitter results component. Three boolean display switches, scale and
 * offset are writable, while peak-to-peak, standard deviation and their statistics are read-only.
 * Each maps to a numbered Core attribute with this object as context. No value is stored here, so
 * each read asks Core again and results may differ between reads.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterAdvancedResultsComponent : ITaldaRiaMeasurementsJitterAdvancedResultsComponent, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Histogram, track and spectrum are separate switches; setting one does not touch the
		/// others in this code.
		/// </summary>
		public bool HistogramEnabled
		{
			get{ return Core.GetAttributeBoolean(this, 1081L);}
			set{ Core.SetAttributeBoolean(this, 1081L, value);}
		}


		public bool TrackEnabled
		{
			get{ return Core.GetAttributeBoolean(this, 1082L);}
			set{ Core.SetAttributeBoolean(this, 1082L, value);}
		}


		public bool SpectrumEnabled
		{
			get{ return Core.GetAttributeBoolean(this, 1083L);}
			set{ Core.SetAttributeBoolean(this, 1083L, value);}
		}


		public double AdvancedJitterResultsComponentScale
		{
			get{ return Core.GetAttributeDouble(this, 1084L);}
			set{ Core.SetAttributeDouble(this, 1084L, value);}
		}


		public double AdvancedJitterResultsComponentOffset
		{
			get{ return Core.GetAttributeDouble(this, 1085L);}
			set{ Core.SetAttributeDouble(this, 1085L, value);}
		}


		/// <summary>
		/// Read-only from here on: these properties have no setter, so they only report what Core
		/// returns.
		/// </summary>
		public double PeakToPeak
		{
			get{ return Core.GetAttributeDouble(this, 1086L);}
		}


		public double StandardDeviation
		{
			get{ return Core.GetAttributeDouble(this, 1087L);}
		}


		/// <summary>
		/// Read as a 64-bit integer, unlike the neighbouring double results.
		/// </summary>
		public long StatisticsWaveformCount
		{
			get{ return Core.GetAttributeInt64(this, 1088L);}
		}


		/// <summary>
		/// Max and min figures come from separate attributes, 1089 to 1092, one per statistic.
		/// </summary>
		public double StatisticsMaxPeakToPeak
		{
			get{ return Core.GetAttributeDouble(this, 1089L);}
		}


		public double StatisticsMaxStdDev
		{
			get{ return Core.GetAttributeDouble(this, 1090L);}
		}


		public double StatisticsMinPeakToPeak
		{
			get{ return Core.GetAttributeDouble(this, 1091L);}
		}


		public double StatisticsMinStdDev
		{
			get{ return Core.GetAttributeDouble(this, 1092L);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsJitterAdvancedResultsComponent(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsJitterAdvancedResultsComponent Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsJitterAdvancedResultsComponent(parent, core);
		}
	}
}

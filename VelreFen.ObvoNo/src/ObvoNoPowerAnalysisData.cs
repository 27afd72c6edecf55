/*
 * Holds the attribute-backed part of the power-analysis data class; the fetch and read methods
 * live in the other part. The two header properties return doubles from Core, and FetchHarmonics
 * and FetchQuality turn them into an array indexed as start, step and count. Each get goes to Core
 * again.
 */
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public partial class ObvoNoPowerAnalysisData : IObvoNoPowerAnalysisData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
#pragma warning disable 1591
        public IEnumerable<double> HarmonicsHeader
#pragma warning restore 1591
        {
            get { return Core.GetAttributeIEnumerable<double> (this, 1064L); }
        }

#pragma warning disable 1591
        public IEnumerable<double> QualityHeader
#pragma warning restore 1591
        {
            get { return Core.GetAttributeIEnumerable<double> (this, 1065L); }
        }

#pragma warning disable 1591
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        public string Name
#pragma warning restore 1591
        {
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

        internal ObvoNoPowerAnalysisData(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoPowerAnalysisData Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoPowerAnalysisData(parent, core);
        }

        /// <summary>
        /// Finds the item named PowerAnalysis among the repeated-capability items collected for
        /// this instance and returns its Value.
        /// </summary>
        private string repCapPowerAnalysis
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("PowerAnalysis", true).Value; }
        }
    }
}

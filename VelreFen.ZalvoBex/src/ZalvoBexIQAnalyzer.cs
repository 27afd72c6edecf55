/*
 * Groups four sub-objects of the IQ analyzer under one parent and creates each one on first use.
 * Every getter checks its backing field. Only when the field is null does it construct the child,
 * with this object as parent and the current Core, and cache it, so later reads return the same
 * instance. No instrument traffic happens here; the children do that through the Core they were
 * handed.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexIQAnalyzer : IZalvoBexIQAnalyzer, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IZalvoBexIQAnalyzerDataAcquisition _zalvoBexIQAnalyzerDataAcquisition;
        private IZalvoBexIIQAnalyzerQGating _zalvoBexIIQAnalyzerQGating;
        private IZalvoBexIQAnalyzerDisplayLayout _zalvoBexIQAnalyzerDisplayLayout;
        private IZalvoBexIQAnalyzerResults _zalvoBexIQAnalyzerResults;
        /// <summary>
        /// Because creation is lazy, a child captures Core as it is at the moment of first access.
        /// Reassigning Core afterwards does not reach children that were already built.
        /// </summary>
        public IZalvoBexIQAnalyzerDataAcquisition DataAcquisition
        {
            get
            {
                return _zalvoBexIQAnalyzerDataAcquisition ??
                (_zalvoBexIQAnalyzerDataAcquisition = new ZalvoBexIQAnalyzerDataAcquisition(this, Core));
            }
        }
        public IZalvoBexIIQAnalyzerQGating IQGating
        {
            get
            {
                return _zalvoBexIIQAnalyzerQGating ??
                (_zalvoBexIIQAnalyzerQGating = new ZalvoBexIIQAnalyzerQGating(this, Core));
            }
        }
        public IZalvoBexIQAnalyzerDisplayLayout Layout
        {
            get
            {
                return _zalvoBexIQAnalyzerDisplayLayout ??
                (_zalvoBexIQAnalyzerDisplayLayout = new ZalvoBexIQAnalyzerDisplayLayout(this, Core));
            }
        }
        public IZalvoBexIQAnalyzerResults Results
        {
            get
            {
                return _zalvoBexIQAnalyzerResults ??
                (_zalvoBexIQAnalyzerResults = new ZalvoBexIQAnalyzerResults(this, Core));
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Only Core and Parent are set here; the repeated-capability name and key are left for the
        /// caller to assign.
        /// </summary>
        internal ZalvoBexIQAnalyzer(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexIQAnalyzer Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexIQAnalyzer(parent, core));
        }
    }
}

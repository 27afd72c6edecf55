/*
 * Root of the noise figure branch. Seven sub-objects are created lazily on first property access,
 * and two repeated-capability groups, one for limit lines and one for windows, are created eagerly
 * in the constructor. Every child receives this object as parent and the same Core, so they all
 * share it. The groups take the child classes' Create methods as factories, while the lazy
 * properties call constructors directly.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigure : IZalvoBexNoiseFigure, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IZalvoBexNoiseFigureNoiseSource _zalvoBexNoiseFigureNoiseSource;
        private IZalvoBexNoiseFigureAdditionalNoise _zalvoBexNoiseFigureAdditionalNoise;
        private IZalvoBexNoiseFigureDUT _zalvoBexNoiseFigureDUT;
        private IZalvoBexNoiseFigureAnalyzer _zalvoBexNoiseFigureAnalyzer;
        private IZalvoBexNoiseFigureLayout _zalvoBexNoiseFigureLayout;
        private IZalvoBexNoiseFigureMeasurement _zalvoBexNoiseFigureMeasurement;
        private IZalvoBexNoiseFigureUncertainty _zalvoBexNoiseFigureUncertainty;
        /// <summary>
        /// Each getter constructs its child only while the backing field is null and then caches
        /// it, so repeated reads return one instance. The child keeps whichever Core was current at
        /// that first read.
        /// </summary>
        public IZalvoBexNoiseFigureNoiseSource NoiseSource
        {
            get
            {
                return _zalvoBexNoiseFigureNoiseSource ??
                (_zalvoBexNoiseFigureNoiseSource = new ZalvoBexNoiseFigureNoiseSource(this, Core));
            }
        }
        public IZalvoBexNoiseFigureAdditionalNoise AdditionalNoise
        {
            get
            {
                return _zalvoBexNoiseFigureAdditionalNoise ??
                (_zalvoBexNoiseFigureAdditionalNoise = new ZalvoBexNoiseFigureAdditionalNoise(this, Core));
            }
        }
        public IZalvoBexNoiseFigureDUT DUT
        {
            get
            {
                return _zalvoBexNoiseFigureDUT ??
                (_zalvoBexNoiseFigureDUT = new ZalvoBexNoiseFigureDUT(this, Core));
            }
        }
        public IZalvoBexNoiseFigureAnalyzer Analyzer
        {
            get
            {
                return _zalvoBexNoiseFigureAnalyzer ??
                (_zalvoBexNoiseFigureAnalyzer = new ZalvoBexNoiseFigureAnalyzer(this, Core));
            }
        }
        public IZalvoBexNoiseFigureLayout Layout
        {
            get
            {
                return _zalvoBexNoiseFigureLayout ??
                (_zalvoBexNoiseFigureLayout = new ZalvoBexNoiseFigureLayout(this, Core));
            }
        }
        public IZalvoBexNoiseFigureMeasurement Measurement
        {
            get
            {
                return _zalvoBexNoiseFigureMeasurement ??
                (_zalvoBexNoiseFigureMeasurement = new ZalvoBexNoiseFigureMeasurement(this, Core));
            }
        }
        public IZalvoBexNoiseFigureUncertainty Uncertainty
        {
            get
            {
                return _zalvoBexNoiseFigureUncertainty ??
                (_zalvoBexNoiseFigureUncertainty = new ZalvoBexNoiseFigureUncertainty(this, Core));
            }
        }
        public RepCapGroup<IZalvoBexNoiseFigureLimits, RepCapLimitLine> Limits { get; }
        public RepCapGroup<IZalvoBexNoiseFigureWindows, RepCapWindow> Windows { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Core is assigned before the groups are built, although the groups receive the core
        /// argument directly rather than the property.
        /// </summary>
        internal ZalvoBexNoiseFigure(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Both groups are built here with this object as parent, so Limits and Windows are
            // non-null from construction on. Having only getters, they cannot be replaced later.
            Limits = new RepCapGroup<IZalvoBexNoiseFigureLimits, RepCapLimitLine>("LimitLine", this, ZalvoBexNoiseFigureLimits.Create, core);
            Windows = new RepCapGroup<IZalvoBexNoiseFigureWindows, RepCapWindow>("Window", this, ZalvoBexNoiseFigureWindows.Create, core);
        }
        internal static IZalvoBexNoiseFigure Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexNoiseFigure(parent, core));
        }
    }
}

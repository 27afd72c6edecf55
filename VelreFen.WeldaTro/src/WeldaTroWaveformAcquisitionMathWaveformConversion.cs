/*
 * Exposes the scaling values of one math-waveform instance as read-only properties backed by
 * attribute ids 313 to 317 in the shared Core. Each property calls Core on every get, passing this
 * object so the value belongs to this instance. Create passes the parent and Core to the
 * constructor. Name returns RepCapKey, which is null until a caller assigns it.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.Linq;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Does non repeated capability specific setup, because we want to return this type from the indexer property, and we need the all the members to be created when this class is instantiated.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroWaveformAcquisitionMathWaveformConversion : IWeldaTroWaveformAcquisitionMathWaveformConversion, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties

        public double XStart
        {
            get
            {
                // FetchMathWaveform takes its start time from the :DATA:HEAD? reply, not from this
                // id. A change here does not move the waveform's start.
                return Core.GetAttributeDouble(this, 313L);
            }

        }

        public double XIncrement
        {
            get
            {
                // FetchMathWaveform reads id 314 directly as the spacing between points, so this
                // property and that method must keep using the same id.
                return Core.GetAttributeDouble(this, 314L);
            }

        }

        public double YStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 315L);
            }

        }

        public double YIncrement
        {
            get
            {
                return Core.GetAttributeDouble(this, 316L);
            }

        }

        public int YResolution
        {
            get
            {
                // YResolution is read as an integer; the others are doubles.
                return Core.GetAttributeInt(this, 317L);
            }

        }

        #endregion

        #region Identity

        public string RepCapName {get; set;}
        public string RepCapKey {get; set;}
        public IRepCapValue Parent {get; set;}
        internal Core Core {get; set;}

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        #endregion

        #region Constructor

        internal WeldaTroWaveformAcquisitionMathWaveformConversion(IRepCapValue parent, Core core)
        {
            // Only Core and Parent are set; the key and name are assigned elsewhere.
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static IWeldaTroWaveformAcquisitionMathWaveformConversion Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformAcquisitionMathWaveformConversion(parent, core);
        }
    }
}

/*
 * Exposes the scaling values of one reference-waveform instance as read-only properties backed by
 * attribute ids 323 to 327 in the shared Core. Each get is a new Core call for this object, and no
 * value is held in a field. Create wraps the constructor, which sets only the parent and Core.
 * Name echoes RepCapKey and is null until that key is assigned.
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
    public class WeldaTroWaveformAcquisitionReferenceWaveformConversion : IWeldaTroWaveformAcquisitionReferenceWaveformConversion, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties

        public double XStart
        {
            get
            {
                // FetchReferenceWaveform gets its start time from the header query and clamps a
                // negative value to zero. This property returns whatever Core gives, with no
                // clamp.
                return Core.GetAttributeDouble(this, 323L);
            }

        }

        public double XIncrement
        {
            get
            {
                // FetchReferenceWaveform reads id 324 directly for the point spacing, so both must
                // stay on the same id.
                return Core.GetAttributeDouble(this, 324L);
            }

        }

        public double YStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 325L);
            }

        }

        public double YIncrement
        {
            get
            {
                return Core.GetAttributeDouble(this, 326L);
            }

        }

        public int YResolution
        {
            get
            {
                // This is the only integer member.
                return Core.GetAttributeInt(this, 327L);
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

        internal WeldaTroWaveformAcquisitionReferenceWaveformConversion(IRepCapValue parent, Core core)
        {
            // RepCapName and RepCapKey are left unset here.
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static IWeldaTroWaveformAcquisitionReferenceWaveformConversion Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformAcquisitionReferenceWaveformConversion(parent, core);
        }
    }
}

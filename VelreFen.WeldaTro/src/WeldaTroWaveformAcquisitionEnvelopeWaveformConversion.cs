/*
 * Exposes the scaling values of one envelope-waveform instance as read-only properties backed by
 * attribute ids 308 to 312 in the shared Core. Every get calls Core again, and the class stores no
 * copy of any value. Instances come from Create with a parent and Core, and Name mirrors
 * RepCapKey, which the constructor leaves unset.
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
    public class WeldaTroWaveformAcquisitionEnvelopeWaveformConversion : IWeldaTroWaveformAcquisitionEnvelopeWaveformConversion, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties

        public double XStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 308L);
            }

        }

        public double XIncrement
        {
            get
            {
                // FetchEnvelopeWaveform reads id 309 directly, not through this property, and uses
                // the result as each point's spacing; 1e-9 becomes a deltaTime of one nanosecond.
                // Renumbering only one of the two would make them disagree.
                return Core.GetAttributeDouble(this, 309L);
            }

        }

        public double YStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 310L);
            }

        }

        public double YIncrement
        {
            get
            {
                return Core.GetAttributeDouble(this, 311L);
            }

        }

        public int YResolution
        {
            get
            {
                // This is the only integer member, so it uses GetAttributeInt.
                return Core.GetAttributeInt(this, 312L);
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

        /// <summary>
        /// RepCapName and RepCapKey are not set here.
        /// </summary>
        internal WeldaTroWaveformAcquisitionEnvelopeWaveformConversion(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static IWeldaTroWaveformAcquisitionEnvelopeWaveformConversion Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformAcquisitionEnvelopeWaveformConversion(parent, core);
        }
    }
}

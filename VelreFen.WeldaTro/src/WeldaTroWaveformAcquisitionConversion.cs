/*
 * Exposes five scaling values for one repeated-capability instance as read-only properties. Each
 * value is fetched from the shared Core on every access, by passing this object and a fixed
 * attribute id from 303 to 307. Create builds the instance with only its parent and Core set.
 * RepCapName and RepCapKey stay null until a caller assigns them, and Name just returns RepCapKey.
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
    public class WeldaTroWaveformAcquisitionConversion : IWeldaTroWaveformAcquisitionConversion, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties

        public double XStart
        {
            get
            {
                // The class keeps no field for this value, so each get is a fresh call into Core
                // for this instance.
                return Core.GetAttributeDouble(this, 303L);
            }

        }

        public double XIncrement
        {
            get
            {
                return Core.GetAttributeDouble(this, 304L);
            }

        }

        public double YStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 305L);
            }

        }

        public double YIncrement
        {
            get
            {
                return Core.GetAttributeDouble(this, 306L);
            }

        }

        public int YResolution
        {
            get
            {
                // This is the only integer member and it uses GetAttributeInt; the other four
                // properties use GetAttributeDouble.
                return Core.GetAttributeInt(this, 307L);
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
        /// Only Core and Parent are assigned here, so Name returns null until RepCapKey is set from
        /// outside.
        /// </summary>
        internal WeldaTroWaveformAcquisitionConversion(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static IWeldaTroWaveformAcquisitionConversion Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformAcquisitionConversion(parent, core);
        }
    }
}

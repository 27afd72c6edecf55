/*
 * Exposes the MaskXStart, MaskXIncrement, MaskYStart, MaskYIncrement and MaskYResolution
 * attributes as read-only properties, each forwarding to Core with this object as the context
 * argument. Nothing is stored in this class, so every property read is a new Core call. Create
 * builds the object from a parent node and the shared Core, and it returns the interface type. The
 * constructor leaves RepCapName and RepCapKey unset, so the caller must assign them afterwards.
 */
using System.ComponentModel;
using Ivi.Driver; 
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class WeldaTroWaveformAcquisitionMaskDataConversion : IWeldaTroWaveformAcquisitionMaskDataConversion, IVINET.Internal.IRepCapValue
    {
        public double XStart
        {
            get 
            {
                return Core.GetAttributeDouble( this, (int)AllAttributes.MaskXStart );
            }
        }
        /// <summary>
        /// Fetch in the mask data class reads this same MaskXIncrement attribute and uses it as the
        /// sample spacing of the waveform it returns.
        /// </summary>
        public double XIncrement
        {
            get 
            {
                return Core.GetAttributeDouble( this, (int)AllAttributes.MaskXIncrement );
            }
        }
        public double YStart
        {
            get 
            {
                return Core.GetAttributeDouble( this, (int)AllAttributes.MaskYStart );
            }
        }
        public double YIncrement
        {
            get 
            {
                return Core.GetAttributeDouble( this, (int)AllAttributes.MaskYIncrement );
            }
        }
        /// <summary>
        /// This value is read through the integer accessor, unlike the four double-valued scales
        /// above it.
        /// </summary>
        public int YResolution
        {
            get 
            {
                return Core.GetAttributeInt( this, (int)AllAttributes.MaskYResolution );
            }
        }

        /// <summary>
        /// Provides the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Provides the repeated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Provides a reference to the parent object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Provides a reference to the private core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Implements IIviDriverOperation.Name where <br />
        ///	value = RepCapName[RepCapKey].Name
        /// </summary>
        public string Name
        {
            // Returns the selector, not RepCapName. It is null until a caller assigns RepCapKey,
            // because neither the constructor nor Create sets it.
            get { return RepCapKey; }
        }

        internal WeldaTroWaveformAcquisitionMaskDataConversion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionMaskDataConversion Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new WeldaTroWaveformAcquisitionMaskDataConversion(parent, core);
        }
    }
}

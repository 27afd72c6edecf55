/*
 * Vertical and horizontal scale and position for a reference waveform, as four read-write doubles
 * set independently.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoReferenceWaveformsScaling : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        double VerticalScale
        {
            set;
            get;
        }
        
        double VerticalPosition
        {
            set;
            get;
        }
        
        double HorizontalScale
        {
            set;
            get;
        }
        
        double HorizontalPosition
        {
            set;
            get;
        }
    }
}

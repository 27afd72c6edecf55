/*
 * Maps the IVI video trigger level and slope onto the instrument trigger object it is given, the
 * same one IviSpecAnTrigger passes to its external trigger. Level uses LevelIFP and Slope uses
 * TriggerSlope, exactly as IviSpecAnTriggerExternal does, so changing one view changes the other.
 * Configure writes level before slope.
 */
using Ivi.SpecAn;
using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// IVI-SpecAn compatible class. Represents the internal video trigger. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTriggerVideo : IIviSpecAnTriggerVideo
    {
        #region Private Members
        private IZalvoBexTrigger rsTrigger; 
        #endregion

        #region Constructor

        public IviSpecAnTriggerVideo(IZalvoBexTrigger rsTrigger)
        {
            this.rsTrigger = rsTrigger;
        }
        #endregion

        #region IIviSpecAnTriggerVideo Members

        public void Configure(double videoTriggerLevel, Slope videoTriggerSlope)
        {
			Level = videoTriggerLevel;
			Slope = videoTriggerSlope;
        }

        public double Level
        {
            get
            {
                // No separate video level exists here; this is the shared LevelIFP value.
                return rsTrigger.LevelIFP;
            }
            set
            {
                rsTrigger.LevelIFP = value;
            }
        }
        
        public Slope Slope
        {
            get
            {
                // Only positive and negative map to IVI slopes; any other reply throws
                // UnexpectedResponseException.
                PosNeg value = rsTrigger.TriggerSlope;
                switch (value)
                {
                    case PosNeg.Positive:
                        return Slope.Positive;
                    case PosNeg.Negative:
                        return Slope.Negative;
                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                PosNeg value2;
                switch (value)
                {
                    case Slope.Positive:
                        value2 = PosNeg.Positive;
                        break;
                    case Slope.Negative:
                        value2 = PosNeg.Negative;
                        break;
                    default:
                        // The instrument is left untouched when the slope is neither positive nor
                        // negative.
                        throw new ValueNotSupportedException("Slope", value.ToString());
                }
                rsTrigger.TriggerSlope = value2;
            }
        }

        #endregion
    }
}

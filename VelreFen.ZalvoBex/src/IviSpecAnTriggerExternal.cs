/*
 * Maps the IVI external trigger level and slope onto the instrument trigger object passed in.
 * Level is read and written through LevelIFP. Slope is translated between IVI Slope and instrument
 * PosNeg values, and anything but positive or negative is rejected in either direction. Configure
 * sets level first, then slope.
 */
using Ivi.Driver;
using Ivi.SpecAn;
using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// IVI-SpecAn compatible class. Represents the external trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTriggerExternal : IIviSpecAnTriggerExternal
    {
        private IZalvoBexTrigger rsTrigger;
        public IviSpecAnTriggerExternal(IZalvoBexTrigger rsTrigger)
        {
            this.rsTrigger = rsTrigger;
        }

        public void Configure(double externalTriggerLevel, Slope externalTriggerSlope)
        {
			Level = externalTriggerLevel;
			Slope = externalTriggerSlope;
        }
        
       	public double Level
        {
            get
            {
                // IviSpecAnTriggerVideo reads and writes this same LevelIFP setting on the same
                // trigger object, so both views share one value.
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
                PosNeg value = rsTrigger.TriggerSlope;
                switch (value)
                {
                    case PosNeg.Positive:
                        return Slope.Positive;
                    case PosNeg.Negative:
                        return Slope.Negative;
                    default:
                        // An instrument reply other than positive or negative is reported as
                        // UnexpectedResponseException.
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
                        // Unknown slopes are rejected before the instrument is written.
                        throw new ValueNotSupportedException("Slope", value.ToString());
                }
                
                rsTrigger.TriggerSlope = value2;
            }
        }
    }
}

/*
 * Maps the IVI sweep-coupling settings onto the instrument's bandwidth-and-filter and sweep
 * objects, both taken once in the constructor. The eight Configure overloads cover every
 * combination of a value or an auto flag for resolution bandwidth, video bandwidth and sweep time.
 * Each overload writes them through the properties in that order. Sweep time is held as seconds on
 * the instrument side and converted to and from PrecisionTimeSpan.
 */
using Ivi.Driver;
using Ivi.SpecAn;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// IVI-SpecAn compatible class. Represents the sweep coupling subsystem.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnSweepCoupling : IIviSpecAnSweepCoupling
    {

        /// <summary>
        /// Holds the resolution and video bandwidth values and their auto flags.
        /// </summary>
        private IZalvoBexBandwidthAndFilter rsBWFilter;
        private IZalvoBexSweep rsSweep;
        /// <summary>
        /// Both objects are fetched once, so later reads and writes all go to the same instrument
        /// objects.
        /// </summary>
        public IviSpecAnSweepCoupling(IZalvoBex zalvoBex)
        {
            rsBWFilter = zalvoBex.BandwidthAndFilter;
            rsSweep = zalvoBex.Sweep;
        }

        /// <summary>
        /// Explicit values for all three; the other overloads differ only in which settings arrive
        /// as auto flags.
        /// </summary>
        public void Configure(double resolutionBandwidth, double videoBandwidth, Ivi.Driver.PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidth = videoBandwidth;
            SweepTime = sweepTime;
        }
        public void Configure(double resolutionBandwidth, double videoBandwidth, bool sweepTimeAuto)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidth = videoBandwidth;
            SweepTimeAuto = sweepTimeAuto;
        }
        public void Configure(double resolutionBandwidth, bool videoBandwidthAuto, Ivi.Driver.PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTime = sweepTime;
        }
        public void Configure(double resolutionBandwidth, bool videoBandwidthAuto, bool sweepTimeAuto)
        {
            ResolutionBandwidth = resolutionBandwidth;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTimeAuto = sweepTimeAuto;
        }
        public void Configure(bool resolutionBandwidthAuto, double videoBandwidth, Ivi.Driver.PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidth = videoBandwidth;
            SweepTime = sweepTime;
        }
        public void Configure(bool resolutionBandwidthAuto, double videoBandwidth, bool sweepTimeAuto)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidth = videoBandwidth;
            SweepTimeAuto = sweepTimeAuto;
        }
        public void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, Ivi.Driver.PrecisionTimeSpan sweepTime)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTime = sweepTime;
        }
        public void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, bool sweepTimeAuto)
        {
            ResolutionBandwidthAuto = resolutionBandwidthAuto;
            VideoBandwidthAuto = videoBandwidthAuto;
            SweepTimeAuto = sweepTimeAuto;
        }

        /// <summary>
        /// Bandwidths are passed through unchanged, with no unit conversion or range check here.
        /// </summary>
        public double ResolutionBandwidth
        {
            get
            {
                return rsBWFilter.RBW;       
            }
            set
            {
                rsBWFilter.RBW = value;
            }
        }


        /// <summary>
        /// The auto flag is a separate setting from the value; this class does not link the two.
        /// </summary>
        public bool ResolutionBandwidthAuto
        {
            get
            {
                return rsBWFilter.RBWAutoEnabled;               
            }
            set
            {
                rsBWFilter.RBWAutoEnabled = value;
            }
        }


        public PrecisionTimeSpan SweepTime
        {
            get
            {
                // The instrument's seconds value is wrapped, e.g. 0.05 becomes a 50 ms span.
                return PrecisionTimeSpan.FromSeconds(rsSweep.SweepTime);
            }
            set
            {
                // TotalSeconds turns the span back into seconds, e.g. 20 ms is written as 0.02.
                rsSweep.SweepTime = value.TotalSeconds;
            }
        }


        public bool SweepTimeAuto
        {
            get
            {
                return rsSweep.SweepTimeAutoEnabled;
            }
            set
            {
                rsSweep.SweepTimeAutoEnabled = value;
            }
        }


        public double VideoBandwidth
        {
            get
            {
                return rsBWFilter.VBW;
            }
            set
            {
                rsBWFilter.VBW = value;
            }
        }


        public bool VideoBandwidthAuto
        {
            get
            {
                return rsBWFilter.VBWAutoEnabled;
            }
            set
            {
                rsBWFilter.VBWAutoEnabled = value;
            }
        }

    }
}

/*
 * Maps the IVI SpecAn acquisition settings onto the instrument-specific driver. Sweep count and
 * continuous mode go to the sweep subsystem, detector settings go to trace TR1 of window Win0, and
 * the vertical scale goes to the scaling of Win0. The constructor resolves these three objects
 * once from the supplied driver, and the properties then read or write through them without
 * keeping local copies of the values. The enum properties translate between the IVI and instrument
 * enums in both directions and throw when a value has no counterpart.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.ZalvoBex;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnAcquisition : Ivi.SpecAn.IIviSpecAnAcquisition
	{
		private IZalvoBexSweep rsSweep;
		
		private IZalvoBex zalvoBex;

		private IZalvoBexTraceWindowsTraces rsTrace;
		
		private IZalvoBexVerticalAxisScaling rsScal;

		/// <summary>
		/// The window and trace keys Win0 and TR1 are fixed here, so this adapter addresses that
		/// one window and trace.
		/// </summary>
		public IviSpecAnAcquisition(IZalvoBex zalvoBex)
		{
			this.zalvoBex = zalvoBex;
			this.rsSweep = zalvoBex.Sweep;
            this.rsScal = zalvoBex.VerticalAxis.Scaling["Win0"];
            this.rsTrace = zalvoBex.Trace.Windows["Win0"].Traces["TR1"];
		}

		/// <summary>
		/// Writes sweep mode, sweep count, an explicit detector and the vertical scale in that
		/// order; if the detector or scale is rejected, the earlier settings have already been
		/// applied when the exception is raised.
		/// </summary>
		public void Configure(bool sweepModeContinuous, int numberOfSweeps, Ivi.SpecAn.DetectorType detectorType, Ivi.SpecAn.VerticalScale verticalScale)
		{
			SweepModeContinuous = sweepModeContinuous;
			NumberOfSweeps = numberOfSweeps;
		    DetectorType = detectorType;
			VerticalScale = verticalScale;
		}

		/// <summary>
		/// Same as the other overload, but it sets only the automatic-detector flag and leaves the
		/// chosen detector itself unchanged.
		/// </summary>
		public void Configure(bool sweepModeContinuous, int numberOfSweeps, bool detectorTypeAuto, Ivi.SpecAn.VerticalScale verticalScale)
		{
			SweepModeContinuous = sweepModeContinuous;
			NumberOfSweeps = numberOfSweeps;
			DetectorTypeAuto = detectorTypeAuto;
			VerticalScale = verticalScale;
		}

		public Ivi.SpecAn.DetectorType DetectorType
		{
			get
			{
				// Looks the trace up again through the driver instead of using rsTrace; both
				// resolve to TR1 of Win0. Negative maps to MinPeak and Positive to MaxPeak, and
				// any other instrument detector has no IVI equivalent and raises
				// UnexpectedResponseException.
				TraceDetector traceDetector = zalvoBex.Trace.Windows["Win0"].Traces["TR1"].Detector;
				switch (traceDetector)
				{
					case TraceDetector.Autopeak:
						return Ivi.SpecAn.DetectorType.AutoPeak;
					case TraceDetector.Average:
						return Ivi.SpecAn.DetectorType.Average;
					case TraceDetector.Negative:
						return Ivi.SpecAn.DetectorType.MinPeak;
					case TraceDetector.Positive:
						return Ivi.SpecAn.DetectorType.MaxPeak;
					case TraceDetector.RMS:
						return Ivi.SpecAn.DetectorType.Rms;
					case TraceDetector.Sample:
						return Ivi.SpecAn.DetectorType.Sample;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				TraceDetector traceDetector;
				// Inverse of the getter mapping, so MaxPeak becomes Positive and MinPeak becomes
				// Negative; IVI values outside these six are rejected before anything is written
				// to the trace.
				switch(value)
				{
					case Ivi.SpecAn.DetectorType.AutoPeak:
						traceDetector = TraceDetector.Autopeak;
						break;
					case Ivi.SpecAn.DetectorType.Average:
						traceDetector = TraceDetector.Average;
						break;
					case Ivi.SpecAn.DetectorType.MaxPeak:
						traceDetector = TraceDetector.Positive;
						break;
					case Ivi.SpecAn.DetectorType.MinPeak:
						traceDetector = TraceDetector.Negative;
						break;
					case Ivi.SpecAn.DetectorType.Rms:
						traceDetector = TraceDetector.RMS;
						break;
					case Ivi.SpecAn.DetectorType.Sample:
						traceDetector = TraceDetector.Sample;
						break;
					default:
						throw new ValueNotSupportedException("DetectorType", value.ToString());
				}
				rsTrace.Detector = traceDetector;
			}
		}

		public bool DetectorTypeAuto
		{
			get
			{
                return rsTrace.DetectorAutoEnabled;
			}
			set
			{
                rsTrace.DetectorAutoEnabled = value;
			}
		}

		public int NumberOfSweeps
		{
			get
			{
				return rsSweep.SweepCount;
			}
			set
			{
				rsSweep.SweepCount = value;
			}
		}

		public bool SweepModeContinuous
		{
			get
			{
				return rsSweep.SweepModeContinuousEnabled;
			}
			set
			{
				rsSweep.SweepModeContinuousEnabled = value;
			}
		}

		public VerticalScale VerticalScale
		{
			get
			{
				// Only linear-with-unit and logarithmic scaling have IVI equivalents, and any
				// other instrument scaling mode raises UnexpectedResponseException.
				Scaling scaling = rsScal.Scaling;
				switch (scaling)
				{
					case Scaling.LinearWithUnit:
						return Ivi.SpecAn.VerticalScale.Linear;
					case Scaling.Logarithmic:
						return Ivi.SpecAn.VerticalScale.Logarithmic;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				Scaling scaling;
				switch(value)
				{
					// IVI Linear is written as LinearWithUnit, which the getter maps back to
					// Linear, so a set followed by a get round-trips.
					case VerticalScale.Linear:
						scaling = Scaling.LinearWithUnit;
						break;
					case VerticalScale.Logarithmic:
						scaling = Scaling.Logarithmic;
						break;
					default:
						throw new ValueNotSupportedException("DetectorType", value.ToString());
				}
				rsScal.Scaling = scaling;
			}
		}
	}
}

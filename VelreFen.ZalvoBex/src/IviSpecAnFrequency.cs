/*
 * Forwards IVI SpecAn frequency settings one-for-one to the instrument frequency subsystem passed
 * in, with no unit conversion and no local caching.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnFrequency : Ivi.SpecAn.IIviSpecAnFrequency
	{
		private IZalvoBexFrequency rsFrequency;

		public IviSpecAnFrequency(IZalvoBexFrequency rsFrequency)
		{
			this.rsFrequency = rsFrequency;
		}

		public void ConfigureCenterSpan(double centerFrequency, double span)
		{
			// Center is written before Span, both straight to the instrument object.
			rsFrequency.Center = centerFrequency;
			rsFrequency.Span = span;
		}

		public void ConfigureStartStop(double startFrequency, double stopFrequency)
		{
			// Start is written before Stop through this class's own properties, which pass the
			// values on unchanged.
			Start = startFrequency;
			Stop = stopFrequency;
		}

		public double Offset
		{
			get
			{
				return rsFrequency.Offset;
			}
			set
			{
				rsFrequency.Offset = value;
			}
		}

		public double Start
		{
			get
			{
				return rsFrequency.Start;
			}
			set
			{
				rsFrequency.Start = value;
			}
		}

		public double Stop
		{
			get
			{
				return rsFrequency.Stop;
			}
			set
			{
				rsFrequency.Stop = value;
			}
		}
	}
}

/*
 * Implements the IVI mixer bias interface with no instrument backing. Every property throws
 * OperationNotSupportedException, so Configure fails at its first assignment.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnExternalMixerBias : Ivi.SpecAn.IIviSpecAnExternalMixerBias
	{
		public void Configure(double bias, double biasLimit)
		{
			// Throws here, before Limit is touched.
			Level = bias;
			Limit = biasLimit;
		}

		public bool Enabled
		{
			get
			{
				throw new OperationNotSupportedException();
			}
			set
			{
				throw new OperationNotSupportedException();
			}
		}

		public double Level
		{
			get
			{
				throw new OperationNotSupportedException();
			}
			set
			{
				throw new OperationNotSupportedException();
			}
		}

		public double Limit
		{
			get
			{
				throw new OperationNotSupportedException();
			}
			set
			{
				throw new OperationNotSupportedException();
			}
		}
	}
}
